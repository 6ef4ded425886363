// Stand-in for the GSSdk ad SDK: it shows no ad and prints the one asked for.
using System;

public class GSSdk
{
    public static readonly GSSdk Instance = new();

    public void ShowSequence(int sequence) => Console.WriteLine("GSSdk: sequence " + sequence);
    public void ShowBanner() => Console.WriteLine("GSSdk: banner shown");
    public void HideBanner() => Console.WriteLine("GSSdk: banner hidden");
}
