// Stand-in for Unity's UnityEngine.SceneManagement: a load asks the host program to build the
// named scene at the end of the frame (see Engine.cs).
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { Engine.sceneToLoad = sceneName; }

        public static Scene GetActiveScene() { return new Scene { name = Engine.activeScene }; }
    }
}
