/*
 * Runs the data transfer service against files written to a temporary directory: protobuf .veva
 * projects, target CSVs, EVA2000 .epr text and JSON project folders for the legacy exports. The
 * read calls give their result directly, and a failure either throws or gives null depending on
 * the call. The transforms report through a Listener, so each test waits on it for progress 100,
 * an error or the end before checking files. Every export writes below out/Legacy, and the Export
 * helper rewrites the survey project before each run, so a later run in the same test overwrites
 * the earlier output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Model;
using Google.Protobuf;
using VevaCore.IO.Schema;
using XamarinDependency.Library;
using Xunit;

namespace XamarinDependency.Tests
{
    public class DataTransferServiceTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own service and the
        /// directory from a fresh TempDirectory call.
        /// </summary>
        readonly ICoreDataTransferService service = Host.Java<ICoreDataTransferService>(new CoreDataTransferService());
        readonly string directory = Host.TempDirectory();

        public DataTransferServiceTests()
        {
            // Exports look up projections through this folder: once
            // AProjectionNotFoundIsAnErrorWithoutExport points it at the temp directory, even a
            // known EPSG code fails with InvalidInput.
            service.SetBaseWorkingDirectory(AppContext.BaseDirectory);
        }

        [Fact]
        public void ReadsTheProjectInfoOfAVevaFile()
        {
            var project = Host.Survey();
            // A field with no bounds, to check that it is still listed among the planned fields,
            // with null Bounds.
            project.Fields.Add(new FieldData { Name = "Planned only" });
            var path = Path.Combine(directory, "survey.veva");
            // The .veva file is the project's binary protobuf encoding.
            File.WriteAllBytes(path, project.ToByteArray());

            var info = service.ReadE4X1ProjectInfo(path)!;

            Assert.Equal("Survey", info.Name);
            Assert.Equal((52.5, 13.4, 40.0), (info.GeoPoint!.Latitude, info.GeoPoint.Longitude, info.GeoPoint.HeightAboveEllipsoid));
            Assert.Equal(new[] { "F1", "Planned only" }, info.PlannedFields.Select(f => f.Name));
            var bounds = info.PlannedFields[0].Bounds!;
            // Bounds compare as (Left, Right, Top, Bottom); the survey's F1 spans 0 to 20 across
            // and 0 to 10 up.
            Assert.Equal((0.0, 20.0, 10.0, 0.0), (bounds.Left, bounds.Right, bounds.Top, bounds.Bottom));
            Assert.Null(info.PlannedFields[1].Bounds);
        }

        [Fact]
        public void OnlyAnExistingVevaFileIsRead()
        {
            // ReadE4X1ProjectInfo throws here instead of giving null; the two failing paths, a
            // JSON project and a file that doesn't exist, share one message.
            var json = Host.WriteJson(Host.Survey(), Path.Combine(directory, "project.json"));
            var project = new ProjectData { Name = "No reference" };
            var path = Path.Combine(directory, "plain.veva");
            File.WriteAllBytes(path, project.ToByteArray());

            // A project without a reference point still reads, with a null GeoPoint.
            Assert.Null(service.ReadE4X1ProjectInfo(path)!.GeoPoint);
            Assert.Equal("No project file found", Assert.ThrowsAny<Exception>(() => service.ReadE4X1ProjectInfo(json)).Message);
            Assert.Equal("No project file found", Assert.ThrowsAny<Exception>(() => service.ReadE4X1ProjectInfo(Path.Combine(directory, "missing.veva"))).Message);
        }

        [Fact]
        public void ImportsTargetsFromCsv()
        {
            var path = Path.Combine(directory, "targets.csv");
            // Only some columns are present, in their own order; the second row leaves Latitude,
            // Longitude, Height, EvaluatedAt and Remark empty.
            File.WriteAllLines(path, new[] {
                "Id;Name;X;Y;Z;Latitude;Longitude;Height;ExtremumMag;Left;Right;Top;Bottom;EvaluatedAt;Automatic;Remark",
                "1;T1;1.5;2;-0.5;52.5;13.4;40;12.5;1;2;3;1.5;2024-05-01T10:00:00Z;true;iron",
                "2;T2;3;4;0;;;;0;0;0;0;0;;false;",
            });

            var targets = service.ImportTargetData(path)!;

            Assert.Equal(new[] { "T1", "T2" }, targets.Select(t => t.Name));
            var t1 = targets[0];
            Assert.Equal((1.5, 2.0, -0.5), (t1.Location!.GetX(), t1.Location.GetY(), t1.Location.GetZ()));
            Assert.Equal((52.5, 13.4), (t1.Geolocation!.Latitude, t1.Geolocation.Longitude));
            // Left;Right;Top;Bottom are 1;2;3;1.5 in the first row, so Bounds.Top is 3.0.
            Assert.Equal((12.5, true, "iron", 3.0), (t1.ExtremumMag, t1.Automatic, t1.Remark, t1.Bounds!.Top));
            // Times come back as Unix milliseconds, so the expected value goes through
            // ToUnixTimeMilliseconds.
            Assert.Equal(new DateTimeOffset(2024, 5, 1, 10, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds(), t1.EvaluatedAt);
            // An empty Latitude gives no geolocation at all, not a point at zero.
            Assert.Null(targets[1].Geolocation);
        }

        [Fact]
        public void AFileThatCannotBeReadGivesNull()
        {
            // Unlike ReadE4X1ProjectInfo, this import gives null on failure, both for a missing
            // file and for a cell that isn't a number.
            Assert.Null(service.ImportTargetData(Path.Combine(directory, "missing.csv")));
            var path = Path.Combine(directory, "bad.csv");
            File.WriteAllLines(path, new[] { "Name;X", "T1;not a number" });
            Assert.Null(service.ImportTargetData(path));
        }

        [Fact]
        public void TransformsAnEva2000ProjectToE4X()
        {
            var epr = Path.Combine(directory, "old.epr");
            // A header with the project name, a reference point, field A, three contour points, a
            // sensor field, one track and a single reading line with six values; the test expects
            // one field A with one reading in that track.
            File.WriteAllLines(epr, new[] {
                "EVA2000;PROJECT;Old",
                "REFERENCE;52.5;13.4;40",
                "FIELD;A;0",
                "CONTOUR;0;0", "CONTOUR;10;0", "CONTOUR;10;10",
                "SENSORFIELD;Gradiometer cart;0.5",
                "TRACK;6f1c2b7e-0000-4000-8000-000000000001",
                "R;1;1;0;1700000000000;12;4",
            });
            // The E4X output is a folder; its project.json is read back with the JSON parser.
            var e4x = Path.Combine(directory, "old.e4x");
            var listener = new Listener();

            // The result is only checked for null; completion is awaited on the listener.
            Assert.NotNull(service.TransformEVA2000ProjectToE4X(epr, e4x, listener));

            listener.AwaitEnd();
            // A successful run reports exactly 5 and then 100.
            Assert.Equal(new[] { 5, 100 }, listener.Progress);
            var info = ReadInfo(Path.Combine(e4x, "project.json"));
            Assert.Equal(("Old", "A", 1), (info.Name, info.Fields[0].Name, info.Fields[0].SensorFields[0].Tracks[0].Readings.Count));
        }

        [Fact]
        public void BadInputIsAnErrorWithoutCompletion()
        {
            var epr = Path.Combine(directory, "bad.epr");
            // There is no REFERENCE, contour or track, and the R line, the file's third, has five
            // values where the good file has six; the error must point at the third line.
            File.WriteAllLines(epr, new[] { "EVA2000;PROJECT;Bad", "FIELD;A;0", "R;1;2;3;4;5" });
            var listener = new Listener();

            service.TransformEVA2000ProjectToE4X(epr, Path.Combine(directory, "bad.e4x"), listener);

            // Waits for the error rather than for progress 100, since a failed run reports only 5.
            listener.Await(l => l.Errors.Count > 0);
            Assert.Same(CoreError.InvalidInput, listener.Errors.Single().Cause);
            Assert.Contains("line 3", listener.Errors.Single().Message);
            Assert.Equal(new[] { 5 }, listener.Progress);
        }

        [Fact]
        public void ExportsAProjectToEpr()
        {
            var listener = Export(CoreExportFormat.Epr, null);

            listener.Await(l => l.Progress.Contains(100));
            // Legacy, the first parameter, names both the output folder and the EPR file.
            var epr = File.ReadAllLines(Path.Combine(directory, "out", "Legacy", "Legacy.epr"));
            Assert.Equal("EVA2000;PROJECT;Survey", epr[0]);
            Assert.Contains("FIELD;F1;30", epr);
            Assert.Empty(listener.Errors);
        }

        [Fact]
        public void EveryFormatWritesItsFileFromJsonOrE4X()
        {
            // Each format writes F1 plus its name in lower case under out/Legacy; KML runs from a
            // folder named survey.e4x, the others from one named survey.
            foreach (var format in new[] { CoreExportFormat.Efl, CoreExportFormat.Uxo, CoreExportFormat.Tbl, CoreExportFormat.Kml, CoreExportFormat.Csv })
            {
                var listener = Export(format, null, e4x: format == CoreExportFormat.Kml);
                listener.Await(l => l.Progress.Contains(100));
                Assert.Empty(listener.Errors);
                var file = Path.Combine(directory, "out", "Legacy", "F1." + format.ToString().ToLowerInvariant());
                Assert.True(File.Exists(file), file);
            }
            Assert.Equal(new[] { "EVA2000;FIELD", "FIELD;F1;30" }, File.ReadLines(Path.Combine(directory, "out", "Legacy", "F1.efl")).Take(2));
            var kml = Path.Combine(directory, "out", "Legacy", "F1.kml");
            Assert.Contains("<coordinates>13.4", File.ReadAllText(kml));
            // At the default scale of 50 the KML has no ff0000ff color; re-exporting at scale 1 to
            // the same path overwrites the file and brings it in.
            Assert.DoesNotContain("<color>ff0000ff</color>", File.ReadAllText(kml));
            Export(CoreExportFormat.Kml, null, e4x: true, scale: 1).Await(l => l.Progress.Contains(100));
            Assert.Contains("<color>ff0000ff</color>", File.ReadAllText(kml));
            // The CSV header uses the ';' field separator passed in Parameters.
            Assert.StartsWith("Easting;Northing;Height;Value;Time;Track", File.ReadAllText(Path.Combine(directory, "out", "Legacy", "F1.csv")));
        }

        [Fact]
        public void UxoTblAndCsvAreWrittenInTheProjectionAsked()
        {
            // ETRS89 / UTM zone 33N with the ETRS89 datum, by their EPSG codes.
            var projection = new ProjectionMeta(25833, "ETRS89 / UTM zone 33N", 6258, "ETRS89");
            foreach (var format in new[] { CoreExportFormat.Uxo, CoreExportFormat.Tbl, CoreExportFormat.Csv })
                Export(format, projection).Await(l => l.Progress.Contains(100));

            var uxo = File.ReadAllLines(Path.Combine(directory, "out", "Legacy", "F1.uxo"));
            Assert.Contains("# Coordinates: EPSG:25833 ETRS89 / UTM zone 33N, datum EPSG:6258 ETRS89", uxo);
            // The sixth UXO line holds a point with its easting first, space-separated; the survey
            // near 13.4° E lies at about 391390 m east in zone 33N.
            var easting = double.Parse(uxo[5].Split(' ')[0], System.Globalization.CultureInfo.InvariantCulture);
            Assert.InRange(easting, 391380, 391400);
            Assert.Contains("EPSG:25833", File.ReadAllText(Path.Combine(directory, "out", "Legacy", "F1.tbl")));
            var csv = File.ReadAllLines(Path.Combine(directory, "out", "Legacy", "F1.csv"));
            Assert.StartsWith("Easting (EPSG:25833, datum EPSG:6258);", csv[0]);
            Assert.StartsWith("391", csv[1]);
            // The last Parameters argument, ',', is the decimal separator, so the easting cell
            // holds a comma.
            Assert.Contains(",", csv[1].Split(';')[0]);
        }

        [Fact]
        public void AProjectionNotFoundIsAnErrorWithoutExport()
        {
            // EPSG 9999 is not a known projection.
            var unknown = Export(CoreExportFormat.Uxo, new ProjectionMeta(9999, "None", 6258, "ETRS89")).AwaitEnd();
            Assert.Equal(CoreError.InvalidInput, unknown.Errors.Single().Cause);

            // From here on the service looks in the temp directory, where even EPSG 25833 can't be
            // loaded.
            service.SetBaseWorkingDirectory(directory);
            var unreadable = Export(CoreExportFormat.Uxo, new ProjectionMeta(25833, "ETRS89 / UTM zone 33N", 6258, "ETRS89")).AwaitEnd();
            Assert.Equal(CoreError.InvalidInput, unreadable.Errors.Single().Cause);
            // Neither run reaches progress 100 or writes the UXO file.
            Assert.DoesNotContain(100, unknown.Progress.Concat(unreadable.Progress));
            Assert.False(File.Exists(Path.Combine(directory, "out", "Legacy", "F1.uxo")));
        }

        [Fact]
        public void NoFieldsAndUnknownFormatsAreErrors()
        {
            var empty = Path.Combine(directory, "empty");
            Directory.CreateDirectory(empty);
            // A project with no fields, saved as project.json in its own folder.
            Host.WriteJson(new ProjectData { Name = "Empty" }, Path.Combine(empty, "project.json"));
            var listener = new Listener();
            service.TransformE4XToLegacyFormat(Parameters(empty, CoreExportFormat.Csv, null), listener);
            listener.AwaitEnd();
            Assert.Equal((CoreError.InvalidInput, "Fields empty"), listener.Errors.Single());

            // E4x is a CoreExportFormat member this export doesn't support, and it fails with
            // Unknown rather than InvalidInput.
            listener = Export(CoreExportFormat.E4x, null);
            listener.AwaitEnd();
            Assert.Equal((CoreError.Unknown, "Unsupported export format"), listener.Errors.Single());
            Assert.DoesNotContain(100, listener.Progress);
        }

        /// <summary>
        /// Writes the survey project into the survey or survey.e4x folder, overwriting any earlier
        /// copy, and starts the export without waiting, so callers await the listener themselves.
        /// </summary>
        Listener Export(CoreExportFormat format, ProjectionMeta? projection, bool e4x = false, long scale = 50)
        {
            var input = Path.Combine(directory, e4x ? "survey.e4x" : "survey");
            Directory.CreateDirectory(input);
            Host.WriteJson(Host.Survey(), Path.Combine(input, "project.json"));
            var listener = new Listener();
            service.TransformE4XToLegacyFormat(Parameters(input, format, projection, scale), listener);
            return listener;
        }

        /// <summary>
        /// Legacy names the output folder and EPR file and out is the output folder; the scale goes
        /// in as a java.lang.Long, the only extra parameter, followed by ';' as field separator and
        /// ',' as decimal separator.
        /// </summary>
        TransformE4XToLegacyParameters Parameters(string input, CoreExportFormat format, ProjectionMeta? projection, long scale = 50) =>
            new TransformE4XToLegacyParameters("Legacy", input, Path.Combine(directory, "out"), format, projection, "Tests", "1.0",
                new List<Java.Lang.Object> { new Java.Lang.Long(scale) }, ";", ",");

        /// <summary>
        /// Parses a project.json with the protobuf JSON parser.
        /// </summary>
        static ProjectData ReadInfo(string path) => ProjectData.Parser.ParseJson(File.ReadAllText(path));
    }
}
