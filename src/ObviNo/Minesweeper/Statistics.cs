using System;
using ObviNo.Geometry;

namespace ObviNo.Minesweeper
{
    [Serializable]
    public struct Statistics
    {
        public int[,,] games;
        public int?[,,] times;
        public int[,,] wins;
        public int[,,] consecutive;
        public int[,,] alltimeConsecutive;
        
        public Statistics(int a, int b, int c)
        {
            games = new int[a, b, c];
            times = new int?[a, b, c];
            wins = new int[a, b, c];
            consecutive = new int[a, b, c];
            alltimeConsecutive = new int[a, b, c];
        }

        public Statistics(int[,,] games, int?[,,] times, int[,,] wins, int[,,] consecutive, int[,,] alltimeConsecutive)
        {
            this.games = games;
            this.times = times;
            this.wins = wins;
            this.consecutive = consecutive;
            this.alltimeConsecutive = alltimeConsecutive;
        }
    }
}
