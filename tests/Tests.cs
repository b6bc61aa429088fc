/*
 * xUnit tests that check Snapshot's constructor sets each field from its matching argument. They
 * also check that Statistics built from three numbers gives five rank-3 tables with those lengths,
 * all zero except times, which is all null, and that rebuilding from the tables gives an equal
 * object.
 */
using System;
using System.Linq;
using ObviNo.Geometry;
using ObviNo.Minesweeper;
using UnityEngine;
using Xunit;
using static ObviNo.Minesweeper.MineGlobe;

namespace Tests
{
    public class Tests
    {
        [Fact]
        public void SnapshotKeepsItsValues()
        {
            Snapshot expected = new Snapshot { state = GlobeState.Won, mines = new[] { 4 }, tileStates = new[] { MineTile.State.Flagged }, shape = TileGrid.Shape.Square, size = GlobeSize.Large, density = MineDensity.Medium, time = 9.5f, rotation = new Quaternion { y = 2 } };
            // The expected value is built with an object initializer, so a swapped or dropped
            // constructor argument makes the two differ.
            Assert.Equal(expected, new Snapshot(expected.state, expected.mines, expected.tileStates, expected.shape, expected.size, expected.density, expected.time, expected.rotation));
        }

        [Fact]
        public void StatisticsTables()
        {
            Statistics empty = new Statistics(1, 2, 3);
            foreach (Array table in new Array[] { empty.games, empty.times, empty.wins, empty.consecutive, empty.alltimeConsecutive })
            {
                Assert.Equal(new[] { 1, 2, 3 }, new[] { table.GetLength(0), table.GetLength(1), table.GetLength(2) });
                // Cast<int?> walks every element of the table in order; times must hold only nulls
                // and each other table only zeros.
                Assert.All(table.Cast<int?>(), value => Assert.Equal(table == empty.times ? null : 0, value));
            }
            // Passing the five tables to the other constructor must produce a Statistics equal to
            // the one they came from.
            Assert.Equal(empty, new Statistics(empty.games, empty.times, empty.wins, empty.consecutive, empty.alltimeConsecutive));
        }
    }
}
