// Stand-in for the SpaceClaim API: the document model, opened from an ASCII STL file.
namespace SpaceClaim.Api.V4 {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using SpaceClaim.Api.V4.Geometry;
    using SpaceClaim.Api.V4.Modeler;

    public class Window {
        private Window(Document document) {
            this.Document = document;
        }

        /// <summary>
        /// The window the user works in; null while no document is open.
        /// </summary>
        public static Window ActiveWindow { get; set; }

        public Document Document { get; private set; }

        internal static void Open(Document document) {
            ActiveWindow = new Window(document);
        }
    }

    public class Document {
        private Document() {
            this.MainPart = new Part();
        }

        public Part MainPart { get; private set; }

        /// <summary>
        /// Reads an ASCII STL file: each "solid ... endsolid" becomes a design body holding its
        /// triangles. Opens a window on the document and makes it the active window.
        /// </summary>
        public static Document Open(string path) {
            Document document = new Document();
            List<Point> points = null;
            foreach (string line in File.ReadAllLines(path)) {
                string[] words = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0) {
                    continue;
                }
                if (words[0] == "solid") {
                    points = new List<Point>();
                }
                else if (words[0] == "vertex") {
                    points.Add(new Point(Parse(words[1]), Parse(words[2]), Parse(words[3])));
                }
                else if (words[0] == "endsolid") {
                    document.MainPart.Bodies.Add(new DesignBody(new Body(points)));
                }
            }
            Window.Open(document);
            return document;
        }

        private static double Parse(string text) {
            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }

    public class Part {
        internal Part() {
            this.Bodies = new List<DesignBody>();
        }

        public IList<DesignBody> Bodies { get; private set; }
    }

    public class DesignBody {
        internal DesignBody(Body shape) {
            this.Shape = shape;
        }

        public Body Shape { get; private set; }
    }
}
