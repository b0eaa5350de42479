// Stand-in for the blockout mini-game of puzzle_1 (outside code from the Asset Store, not here):
// it only logs the calls the hint button makes.
using UnityEngine;

namespace Hitcode_blockout
{
    public class blockout : MonoBehaviour
    {
        public void clear(bool all)
        {
            Debug.Log("blockout clear " + all);
        }

        public void init()
        {
            Debug.Log("blockout init");
        }
    }
}
