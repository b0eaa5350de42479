/*
 * Reads the arguments: "--data DIR" sets the save directory and any other argument is the scene,
 * the last one winning. It rejects unknown scenes with exit code 1, then passes each line of
 * standard input to Host.Run until quit.
 */
using System;
using UnityEngine;

// The start: dotnet run --project example -- SCENE [--data DIR], then commands from standard input.
public static class Program
{
    public static int Main(string[] args)
    {
        string scene = "map";
        string data = "save";
        for (int i = 0; i < args.Length; i ++)
        {
            // A trailing "--data" with no value falls to the else branch and becomes the scene
            // name, which then fails the check below.
            if (args[i] == "--data" && i + 1 < args.Length)
                data = args[++ i];
            else
                scene = args[i];
        }
        if (Array.IndexOf(Scenes.names, scene) < 0)
        {
            Console.Error.WriteLine("usage: example SCENE [--data DIR]; scenes: " + string.Join(", ", Scenes.names));
            return 1;
        }

        Host.Start(scene, data);
        Console.WriteLine(Host.Help);
        string line;
        while ((line = Console.ReadLine()) != null)
            if (!Host.Run(line))
                return 0;
        // End of input without quit still shuts the engine down.
        Engine.Quit();
        return 0;
    }
}
