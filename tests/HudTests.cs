/*
 * Checks the puzzle interface through Game: the clock as mm:ss and the score text, the hint button
 * that refills after 61 seconds and calls the current puzzle, the tooltip on a first visit, and a
 * pause that stops the clock.
 */
using UnityEngine;
using Xunit;

public class HudTests
{
    [Fact]
    public void TimerAndScoreRun()
    {
        using (Game game = new Game("puzzle_4"))
        {
            Assert.Contains("text Canvas/interface/time/text: 00:00", game.Look());
            game.Run("wait 2");
            string screen = game.Look();
            Assert.Contains("text Canvas/interface/time/text: 00:02", screen);
            Assert.Contains("text Canvas/interface/score/text: Score: 0", screen);
        }
    }

    [Theory]
    [InlineData("puzzle_1", "blockout clear False\nblockout init\n")]
    [InlineData("puzzle_3", "mahjong ShowHint\n")]
    [InlineData("puzzle_4", "")]
    public void HintRefillsAndReachesThePuzzle(string scene, string calls)
    {
        using (Game game = new Game(scene))
        {
            Assert.Contains("button Canvas/interface/panel/hint (not interactable)", game.Look());
            game.Run("wait 61");
            Assert.DoesNotContain("hint (not interactable)", game.Look());
            Assert.Equal("sound hint volume 1\n" + calls, game.Run("click Canvas/interface/panel/hint"));
            // The hint is used up on every scene here but puzzle_1, whose button stays
            // interactable.
            Assert.Equal(scene != "puzzle_1", game.Look().Contains("hint (not interactable)"));
        }
    }

    [Fact]
    public void FirstVisitShowsTheTooltip()
    {
        using (Game game = new Game("puzzle_5"))
        {
            Assert.DoesNotContain("tooltip", game.Look());
            game.Run("wait 1");
            Assert.Contains("text Canvas/interface/panel/tooltip", game.Look());
            // The tooltip's id is saved in the player's settings, marking the visit.
            Assert.Contains("tutorial_puzzle_5", Player.player.settings);
            game.Run("tap 10 10");
            // A tap closes it.
            Assert.DoesNotContain("tooltip", game.Look());
        }
    }

    [Fact]
    public void PauseStopsTheTimerAndContinueResumes()
    {
        using (Game game = new Game("puzzle_4"))
        {
            game.Run("wait 1", "click Canvas/interface/panel/pause", "wait 2");
            string screen = game.Look();
            Assert.Contains("button Canvas/Pause/continue", screen);
            // One second ran before the pause; the two paused seconds add nothing.
            Assert.Contains("time/text: 00:01", screen);

            game.Run("click Canvas/Pause/continue", "wait 1");
            screen = game.Look();
            Assert.DoesNotContain("Canvas/Pause/", screen);
            Assert.Contains("time/text: 00:02", screen);
        }
    }
}
