// Plain stand-in for the third-party A* Pathfinding package (Pathfinding): only the Seeker and
// Path members that EnemyAI calls. It does a real A* search on a grid of one-unit cells, where a
// cell is blocked by a solid collider that has no Rigidbody2D.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Pathfinding
{
    public delegate void OnPathDelegate(Path p);

    public class Path
    {
        public bool error;
        public List<Vector3> vectorPath = new List<Vector3>();
    }

    public class Seeker : MonoBehaviour
    {
        // How many cells the search may go beyond the box that holds start and end.
        const int Margin = 10;

        /// <summary>
        /// Searches finish inside StartPath, so none is ever still running.
        /// </summary>
        public bool IsDone()
        {
            return true;
        }

        /// <summary>
        /// Hands the callback a path from start through cell centres to end, or a path whose error
        /// is true when no way through exists.
        /// </summary>
        public void StartPath(Vector3 start, Vector3 end, OnPathDelegate callback)
        {
            callback(Search(start, end));
        }

        static (int x, int y) Cell(Vector3 point)
        {
            return ((int)Math.Floor(point.x), (int)Math.Floor(point.y));
        }

        static Path Search(Vector3 start, Vector3 end)
        {
            (int x, int y) from = Cell(start), to = Cell(end);
            int left = Math.Min(from.x, to.x) - Margin, right = Math.Max(from.x, to.x) + Margin;
            int bottom = Math.Min(from.y, to.y) - Margin, top = Math.Max(from.y, to.y) + Margin;
            List<(Vector2 min, Vector2 max)> walls = new List<(Vector2, Vector2)>();
            foreach (Collider2D collider in Physics2D.Colliders().Where(c => !c.isTrigger && c.GetComponent<Rigidbody2D>() == null))
            {
                collider.Box(out Vector2 min, out Vector2 max);
                walls.Add((min, max));
            }
            Func<(int x, int y), bool> free = c => c.x >= left && c.x <= right && c.y >= bottom && c.y <= top
                && !walls.Any(w => c.x < w.max.x && c.x + 1 > w.min.x && c.y < w.max.y && c.y + 1 > w.min.y);

            PriorityQueue<(int x, int y), int> open = new PriorityQueue<(int x, int y), int>();
            Dictionary<(int x, int y), (int x, int y)> cameFrom = new Dictionary<(int x, int y), (int x, int y)>();
            Dictionary<(int x, int y), int> cost = new Dictionary<(int x, int y), int> { [from] = 0 };
            open.Enqueue(from, 0);
            while (open.TryDequeue(out (int x, int y) cell, out _))
            {
                if (cell == to)
                {
                    Path path = new Path();
                    path.vectorPath.Add(end);
                    for (cell = cameFrom.GetValueOrDefault(cell, from); cell != from; cell = cameFrom[cell])
                    {
                        path.vectorPath.Insert(0, new Vector3(cell.x + 0.5f, cell.y + 0.5f, 0));
                    }
                    path.vectorPath.Insert(0, start);
                    return path;
                }
                foreach ((int dx, int dy) in new[] { (1, 0), (-1, 0), (0, 1), (0, -1) })
                {
                    (int x, int y) next = (cell.x + dx, cell.y + dy);
                    int steps = cost[cell] + 1;
                    if (free(next) && (!cost.TryGetValue(next, out int known) || steps < known))
                    {
                        cost[next] = steps;
                        cameFrom[next] = cell;
                        open.Enqueue(next, steps + Math.Abs(to.x - next.x) + Math.Abs(to.y - next.y));
                    }
                }
            }
            return new Path { error = true };
        }
    }
}
