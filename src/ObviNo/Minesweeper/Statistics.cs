/*
 * Serializable results tables, each a three-dimensional array indexed by shape, size and density.
 */
using System;
using ObviNo.Geometry;

namespace ObviNo.Minesweeper
{
    [Serializable]
    public struct Statistics
    {
        public int[,,] games;
        /// <summary>
        /// After the sizing constructor, entries here start as null, while the int tables start at
        /// zero.
        /// </summary>
        public int?[,,] times;
        public int[,,] wins;
        public int[,,] consecutive;
        public int[,,] alltimeConsecutive;
        
        /// <summary>
        /// Every table gets the same dimensions; for example, 2 shapes, 3 sizes and 4 densities
        /// give 24 cells each.
        /// </summary>
        public Statistics(int shapes, int sizes, int densities)
        {
            games = new int[shapes, sizes, densities];
            times = new int?[shapes, sizes, densities];
            wins = new int[shapes, sizes, densities];
            consecutive = new int[shapes, sizes, densities];
            alltimeConsecutive = new int[shapes, sizes, densities];
        }

        /// <summary>
        /// Stores the given arrays as they are, without checking that their dimensions agree.
        /// </summary>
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
