/*
 * Serializable struct that bundles a game's board progress, its settings, a time value and a
 * rotation into one value that can be stored and handed back later.
 */
using System;
using UnityEngine;

namespace ObviNo.Minesweeper
{
    [Serializable]
    public struct Snapshot
    {
        public MineGlobe.GlobeState state;
        public int[] mines;
        public MineTile.State[] tileStates;

        public ObviNo.Geometry.TileGrid.Shape shape;
        public MineGlobe.GlobeSize size;
        public MineGlobe.MineDensity density;
        public float time;
        public Quaternion rotation;

        public Snapshot(MineGlobe.GlobeState state, int[] mines, MineTile.State[] tileStates, ObviNo.Geometry.TileGrid.Shape shape, MineGlobe.GlobeSize size, MineGlobe.MineDensity density, float time, Quaternion rotation)
        {
            this.state = state;
            // The arrays are kept by reference, not copied, so later changes to the caller's
            // arrays also show up in this snapshot.
            this.mines = mines;
            this.tileStates = tileStates;
            this.shape = shape;
            this.size = size;
            this.density = density;
            this.time = time;
            this.rotation = rotation;
        }
    }
}
