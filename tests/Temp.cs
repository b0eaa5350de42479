using System;
using System.IO;
using UnityEngine;
using Xunit;

// The scripts share static singletons, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A fresh save folder for one test; at the end the game quits, as the process would.
public class Temp : IDisposable
{
    public readonly string dir = Path.Combine(Path.GetTempPath(), "game-" + Guid.NewGuid().ToString("N"));

    public Temp()
    {
        Directory.CreateDirectory(Path.Combine(dir, "StreamingAssets"));
        Application.persistentDataPath = dir;
        Application.streamingAssetsPath = Path.Combine(dir, "StreamingAssets");
    }

    public static T Make<T>() where T : Component, new()
    {
        return new GameObject(typeof(T).Name).AddComponent<T>();
    }

    public void Dispose()
    {
        Engine.Quit();
        Directory.Delete(dir, true);
    }
}
