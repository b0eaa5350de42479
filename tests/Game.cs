using System;
using System.IO;
using UnityEngine;

// The example program run as the user runs it: its scene, its commands, what it prints.
public class Game : IDisposable
{
    readonly Temp temp = new Temp();
    readonly StringWriter output = new StringWriter();
    readonly TextWriter console = Console.Out;

    public Game(string scene)
    {
        Console.SetOut(output);
        Host.Start(scene, temp.dir);
    }

    public string dir { get { return temp.dir; } }

    // Runs the commands and gives what they printed.
    public string Run(params string[] lines)
    {
        int mark = output.GetStringBuilder().Length;
        foreach (string line in lines)
            Host.Run(line);
        return output.ToString().Substring(mark);
    }

    public string Look()
    {
        return Run("look");
    }

    // Quits and starts the game again on the same save folder.
    public void Restart(string scene)
    {
        Run("quit");
        Host.Start(scene, temp.dir);
    }

    public void Dispose()
    {
        Console.SetOut(console);
        temp.Dispose();
    }
}
