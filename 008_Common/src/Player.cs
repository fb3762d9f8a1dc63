namespace Common
{
    /// <summary>
    /// One player, as one line of players.txt holds it: the player's name.
    /// </summary>
    public class Player
    {
        public string Name { get; }

        private Player(string name)
        {
            Name = name;
        }

        /// <summary>
        /// A blank line holds no player, so it throws FormatException.
        /// </summary>
        public static Player Parse(string line)
        {
            if (string.IsNullOrWhiteSpace(line))
                throw new FormatException("A blank line holds no player.");
            return new Player(line.Trim());
        }
    }
}
