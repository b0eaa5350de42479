/*
 * Plays the card-pairing puzzle_2 through a Game's text commands and checks what look prints.
 * Cards parses each "object cards/<id> at <x> <y>: <face>" line into a Card, and Tap sends a tap
 * at that card's printed coordinates, so both depend on the host's look format. The two cards of a
 * pair share one id. Most tests wait 3 seconds first, because the deal opens face up and the cards
 * turn to their backs only after that opening show.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class CardsTests
{
    class Card
    {
        public string id, x, y, face;
    }

    /// <summary>
    /// x and y stay as printed strings so Tap can send them back unchanged.
    /// </summary>
    static List<Card> Cards(Game game)
    {
        return Regex.Matches(game.Look(), @"object cards/(\d+) at ([\d.]+) ([\d.]+):(.*)")
            .Select(m => new Card { id = m.Groups[1].Value, x = m.Groups[2].Value, y = m.Groups[3].Value, face = m.Groups[4].Value.Trim() })
            .ToList();
    }

    static string Tap(Game game, Card card)
    {
        return game.Run("tap " + card.x + " " + card.y);
    }

    // A profile of the given completions of puzzle_2, selected, and the puzzle started on it.
    static void StartOnProfile(Game game, int completions)
    {
        Settings.settings.profile = 0;
        Player.player.id = 0;
        for (int i = 0; i < completions; i ++)
            Player.player.LevelComplete("puzzle_2");
        Player.player.Save();
        // Restart quits and starts again on the same folder, so the new run reads the profile just
        // saved; the wait lets the opening show end.
        game.Restart("puzzle_2");
        game.Run("wait 3");
    }

    [Fact]
    public void DealGrowsWithCompletions()
    {
        using (Game game = new Game("puzzle_2"))
        {
            // With no profile saved, the deal is two pairs, face up, in one column.
            List<Card> cards = Cards(game);
            Assert.Equal(4, cards.Count);
            Assert.Equal(2, cards.Select(c => c.id).Distinct().Count());
            Assert.Single(cards.Select(c => c.x).Distinct());
            Assert.All(cards, c => Assert.StartsWith("front(Clone) card_", c.face));

            StartOnProfile(game, 1);
            cards = Cards(game);
            // One completion doubles it to four pairs in four columns of two rows, all face down
            // after the wait.
            Assert.Equal(8, cards.Count);
            Assert.Equal(4, cards.Select(c => c.id).Distinct().Count());
            Assert.Equal(4, cards.Select(c => c.x).Distinct().Count());
            Assert.Equal(2, cards.Select(c => c.y).Distinct().Count());
            Assert.All(cards, c => Assert.Equal("back(Clone)", c.face));
        }
    }

    [Fact]
    public void WrongPairTurnsBack()
    {
        using (Game game = new Game("puzzle_2"))
        {
            game.Run("wait 3");
            List<Card> cards = Cards(game);
            Card first = cards[0];
            Card other = cards.First(c => c.id != first.id);
            Tap(game, first);
            Assert.Contains("sound card_wrong", Tap(game, other));
            // A wrong pair stays face up for a moment, then both turn back and nothing is scored.
            game.Run("wait 0.3");
            Assert.Equal(2, Cards(game).Count(c => c.face.Contains("card_")));
            game.Run("wait 1");
            Assert.All(Cards(game), c => Assert.Equal("back(Clone)", c.face));
            Assert.Contains("Score: 0", game.Look());
        }
    }

    [Fact]
    public void RightPairLeavesTheBoardForABonus()
    {
        using (Game game = new Game("puzzle_2"))
        {
            game.Run("wait 3");
            List<Card> cards = Cards(game);
            Tap(game, cards[0]);
            // Last with the same id picks the other card of the pair, not the first one again.
            Tap(game, cards.Last(c => c.id == cards[0].id));
            game.Run("wait 2");
            string screen = game.Look();
            Assert.Equal(2, Cards(game).Count);
            Assert.DoesNotContain("cards/" + cards[0].id + " ", screen);
            // Two pairs were dealt and one removed, so one is left, and the pair is worth 100.
            Assert.Contains("Pairs left: 1", screen);
            Assert.Contains("Score: 100", screen);
        }
    }

    [Fact]
    public void LastPairWinsAndCountsTheLevel()
    {
        using (Game game = new Game("puzzle_2"))
        {
            StartOnProfile(game, 0);
            foreach (IGrouping<string, Card> pair in Cards(game).GroupBy(c => c.id))
            {
                Assert.DoesNotContain("Canvas/Win/continue", game.Look());
                Tap(game, pair.First());
                Tap(game, pair.Last());
                game.Run("wait 2");
            }
            Assert.Contains("button Canvas/Win/continue", game.Look());
            // The win saves the completion into profile 0's file, the profile selected above.
            Assert.Contains("{\"id\":\"puzzle_2\",\"count\":1}", File.ReadAllText(Path.Combine(game.dir, "profile0.dat")));
        }
    }

    [Fact]
    public void HintShowsOnePairAfterTheOpeningShow()
    {
        using (Game game = new Game("puzzle_2"))
        {
            // During the opening show a click leaves the hint still available.
            game.Run("click Canvas/interface/panel/hint");
            Assert.DoesNotContain("hint (not interactable)", game.Look());

            game.Run("wait 3", "click Canvas/interface/panel/hint", "wait 0.5");
            List<Card> shown = Cards(game).Where(c => c.face.Contains("card_")).ToList();
            Assert.Equal(2, shown.Count);
            Assert.Equal(shown[0].id, shown[1].id);
            // The hint shows exactly one matching pair and leaves the button not interactable.
            Assert.Contains("hint (not interactable)", game.Look());
            game.Run("wait 1");
            Assert.All(Cards(game), c => Assert.Equal("back(Clone)", c.face));
        }
    }
}
