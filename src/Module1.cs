using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using SpaceClaim.Api.V4;
using SpaceClaim.Api.V4.Geometry;
using SpaceClaim.Api.V4.Modeler;

/// <summary>
/// The add-in's native part: the export, the help file and the native value helpers.
/// </summary>
internal static class Module1 {
    /// <summary>
    /// Writes every body of the active document's main part, as triangles, to a legacy ASCII VTK
    /// polydata file that the user picks.
    /// </summary>
    internal static void ako() {
        Window window = Window.ActiveWindow;
        if (window == null) {
            MessageBox.Show("No document is open.", "Export");
            return;
        }
        using (SaveFileDialog dialog = new SaveFileDialog()) {
            dialog.Filter = "VTK files (*.vtk)|*.vtk";
            dialog.DefaultExt = "vtk";
            if (dialog.ShowDialog() != DialogResult.OK) {
                return;
            }
            List<Point> points = new List<Point>();
            List<int[]> triangles = new List<int[]>();
            foreach (DesignBody designBody in window.Document.MainPart.Bodies) {
                Body body = designBody.Shape;
                foreach (FaceTessellation tessellation in body.GetTessellation(body.Faces, new TessellationOptions()).Values) {
                    int offset = points.Count;
                    foreach (FacetVertex vertex in tessellation.Vertices) {
                        points.Add(vertex.Position);
                    }
                    foreach (Facet facet in tessellation.Facets) {
                        triangles.Add(new int[] { offset + facet.Vertex0, offset + facet.Vertex1, offset + facet.Vertex2 });
                    }
                }
            }
            using (StreamWriter writer = new StreamWriter(dialog.FileName)) {
                writer.WriteLine("# vtk DataFile Version 3.0");
                writer.WriteLine("VTKExport");
                writer.WriteLine("ASCII");
                writer.WriteLine("DATASET POLYDATA");
                writer.WriteLine("POINTS {0} double", points.Count);
                foreach (Point point in points) {
                    writer.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0:R} {1:R} {2:R}", point.X, point.Y, point.Z));
                }
                writer.WriteLine("POLYGONS {0} {1}", triangles.Count, 4 * triangles.Count);
                foreach (int[] triangle in triangles) {
                    writer.WriteLine("3 {0} {1} {2}", triangle[0], triangle[1], triangle[2]);
                }
            }
        }
    }

    /// <summary>
    /// Opens the help file beside the add-in's assembly with the shell.
    /// </summary>
    internal static void akp() {
        string help = Path.Combine(Path.GetDirectoryName(typeof(Module1).Assembly.Location), "Help.html");
        if (Environment.OSVersion.Platform == PlatformID.Unix) {
            // Mono's shell execute does not hand a document to the desktop's opener: call it directly.
            Process.Start("xdg-open", "\"" + help + "\"");
        }
        else {
            Process.Start(help);
        }
    }

    internal static unsafe void aky(ATL.NativeValue* target, ATL.NativeValue* source) {
        *target = *source;
    }

    internal static unsafe void akz(ATL.NativeValue* target) {
        *target = default(ATL.NativeValue);
    }
}
