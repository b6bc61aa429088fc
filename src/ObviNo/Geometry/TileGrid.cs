/*
 * Nests the Shape enum inside TileGrid, with triangle, square and hexagon values.
 */
namespace ObviNo.Geometry
{
    public class TileGrid
    {
        public enum Shape { Triangle, Square, Hexagon }
    }
}
