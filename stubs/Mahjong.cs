// Stand-in for the mahjong mini-game of puzzle_3 (outside code from the Asset Store, not here):
// it registers itself and only logs the calls the hint button makes.
using UnityEngine;

namespace Mahjong
{
    public class PanelView : MonoBehaviour
    {
        public static PanelView mahjong;

        void Awake()
        {
            mahjong = this;
        }

        public void ShowHint()
        {
            Debug.Log("mahjong ShowHint");
        }
    }
}
