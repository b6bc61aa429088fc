/*
 * Nests three enums in MineGlobe: the Playing, Won or Lost state, the globe size and the mine
 * density.
 */
namespace ObviNo.Minesweeper
{
    public class MineGlobe
    {
        public enum GlobeState { Playing, Won, Lost }
        public enum GlobeSize { Small, Medium, Large }
        public enum MineDensity { Low, Medium, High }
    }
}
