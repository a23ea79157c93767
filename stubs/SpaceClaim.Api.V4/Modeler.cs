// Stand-in for the SpaceClaim API: bodies, faces and their tessellation into triangles.
namespace SpaceClaim.Api.V4.Modeler {
    using System.Collections.Generic;
    using SpaceClaim.Api.V4.Geometry;

    public class TessellationOptions {
    }

    public class Face {
        internal Face(FaceTessellation tessellation) {
            this.Tessellation = tessellation;
        }

        internal FaceTessellation Tessellation { get; private set; }
    }

    public class Body {
        /// <summary>
        /// A body of one face whose triangles are the points taken three at a time.
        /// </summary>
        internal Body(IList<Point> points) {
            FaceTessellation tessellation = new FaceTessellation();
            foreach (Point point in points) {
                tessellation.Vertices.Add(new FacetVertex(point));
            }
            for (int i = 0; i + 2 < points.Count; i += 3) {
                tessellation.Facets.Add(new Facet(i, i + 1, i + 2));
            }
            this.Faces = new List<Face> { new Face(tessellation) };
        }

        public ICollection<Face> Faces { get; private set; }

        /// <summary>
        /// Returns the tessellation of each of the given faces that belongs to this body.
        /// </summary>
        public IDictionary<Face, FaceTessellation> GetTessellation(ICollection<Face> faces, TessellationOptions options) {
            // This stub ignores the options and returns the triangles stored when the body was
            // built, while SpaceClaim computes a tessellation from the body's geometry within the
            // options' tolerances.
            Dictionary<Face, FaceTessellation> result = new Dictionary<Face, FaceTessellation>();
            foreach (Face face in faces) {
                if (this.Faces.Contains(face)) {
                    result.Add(face, face.Tessellation);
                }
            }
            return result;
        }
    }

    public class FaceTessellation {
        internal FaceTessellation() {
            this.Vertices = new List<FacetVertex>();
            this.Facets = new List<Facet>();
        }

        public IList<FacetVertex> Vertices { get; private set; }
        public IList<Facet> Facets { get; private set; }
    }

    public class FacetVertex {
        internal FacetVertex(Point position) {
            this.Position = position;
        }

        public Point Position { get; private set; }
    }

    public class Facet {
        internal Facet(int vertex0, int vertex1, int vertex2) {
            this.Vertex0 = vertex0;
            this.Vertex1 = vertex1;
            this.Vertex2 = vertex2;
        }

        public int Vertex0 { get; private set; }
        public int Vertex1 { get; private set; }
        public int Vertex2 { get; private set; }
    }
}

namespace SpaceClaim.Api.V4.Geometry {
    public struct Point {
        public Point(double x, double y, double z) : this() {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        public double X { get; private set; }
        public double Y { get; private set; }
        public double Z { get; private set; }
    }
}
