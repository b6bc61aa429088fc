/*
 * Runs a small demo that calls Detonate with two unit vectors, builds a lost Snapshot and a
 * three-by-three-by-three Statistics, and prints their fields to the console.
 */
using System;
using ObviNo.Geometry;
using ObviNo.Minesweeper;
using UnityEngine;
using static ObviNo.Minesweeper.MineGlobe;

new Detonation().Detonate(new[] { new Vector3 { x = 1 }, new Vector3 { y = 1 } });
Snapshot snapshot = new Snapshot(GlobeState.Lost, new[] { 3, 7 }, new MineTile.State[4], TileGrid.Shape.Hexagon, GlobeSize.Small, MineDensity.Low, 42.5f, new Quaternion { w = 1 });
Statistics statistics = new Statistics(3, 3, 3);
Console.WriteLine($"Snapshot: {snapshot.state} {snapshot.shape} {snapshot.size} {snapshot.density}, mines {string.Join(",", snapshot.mines)}, time {snapshot.time}s");
// Length on a rank-3 array counts every element, so three-by-three-by-three tables print 27
// entries.
Console.WriteLine($"Statistics: {statistics.times.Length} entries");
