/*
 * Reads players.txt from the current working directory and turns each line into a Player with
 * Player.Parse, keeping file order.
 */
using System.Security.Claims;

namespace Common
{
    public class PayersService
    {
        private const string PATH = "players.txt";
        public List<Player> GetPalyers()
        {
            List<Player> players = [];
            // A missing file throws here, and blank lines are still passed to Player.Parse.
            var list = File.ReadAllLines(PATH);
            foreach (var item in list)
            {
                players.Add(Player.Parse(item));
            }
            return players;
        }

    }
}
