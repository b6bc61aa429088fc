/*
 * Nests the per-tile State enum, hidden, flagged or revealed, inside MineTile.
 */
namespace ObviNo.Minesweeper
{
    public class MineTile
    {
        public enum State { Hidden, Flagged, Revealed }
    }
}
