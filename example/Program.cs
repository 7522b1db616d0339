// The host's part: it plays the Android side. It starts the application, creates the four
// services as the Android runtime does when the app instantiates de.mellemex.xamarindependency.*,
// and calls every job through the Java interfaces (the invokers that their [Register] names) on
// the files in the data folder, printing results, progress and errors.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Callbacks;
using DE.Mellemex.Vevacoreinterface.Model;
using XamarinDependency.Application;
using XamarinDependency.Library;
using XamarinDependency.Library.common;

// Without a data folder the program prints its usage and exits with code 1.
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <data folder> [output folder]");
    return 1;
}
var data = Path.GetFullPath(args[0]);
// A given output folder is created if it is missing; otherwise a new temporary folder with the
// prefix xamarindependency- is used.
var output = args.Length > 1 ? Directory.CreateDirectory(args[1]).FullName : Directory.CreateTempSubdirectory("xamarindependency-").FullName;
Console.WriteLine($"data {data}, output {output}");

// The application starts.
var activity = new MainActivity();
unsafe
{
    // onCreate is invoked through JNI with one null Bundle, as on a first launch that has no saved
    // state.
    var noSavedState = stackalloc JValue[] { new JValue(IntPtr.Zero) };
    JNIEnv.CallVoidMethod(activity.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(activity.Handle), "onCreate", "(Landroid/os/Bundle;)V"), noSavedState);
}
// Compares the layout the activity set with the app's activity_main ID, and shows the library's
// library_name ID as read at this point.
Console.WriteLine($"MainActivity shows layout 0x{activity.ContentViewLayoutResId:x8} (activity_main is 0x{XamarinDependency.Application.Resource.Layout.activity_main:x8}); " +
    $"the library's library_name is now 0x{XamarinDependency.Library.Resource.String.library_name:x8}");

// Each service is built as a managed object but reached only through its Java interface invoker,
// so every call below crosses JNI.
var init = Java<ICoreInitService>(new CoreInitService());
var transfer = Java<ICoreDataTransferService>(new CoreDataTransferService());
var eval = Java<ICoreEvalService>(new CoreEvalService());
var geo = Java<ICoreGeoService>(new CoreGeoService());

// GeodesyEPSG.xml ships beside the library.
init.SetBaseWorkingDirectory(AppContext.BaseDirectory);
Console.WriteLine($"working directory {Environment.CurrentDirectory}");
// Sensors is asserted non-null.
foreach (var sensor in init.Sensors!)
    Console.WriteLine($"sensor {sensor.Name}: {sensor.SensorType}, {sensor.Unit}, {sensor.SamplesPerSecond}/s, sensor base {sensor.SensorBase} m");

// Reading the .veva file is expected to succeed; the same call on survey.json below only prints
// the error message.
var info = transfer.ReadE4X1ProjectInfo(Path.Combine(data, "survey.veva"))!;
Console.WriteLine($"project {info.Name} at {info.GeoPoint}; fields {string.Join(", ", info.PlannedFields)}");
try
{
    transfer.ReadE4X1ProjectInfo(Path.Combine(data, "survey.json"));
}
catch (Exception e)
{
    Console.WriteLine($"survey.json: {e.Message}");
}

foreach (var target in transfer.ImportTargetData(Path.Combine(data, "targets.csv"))!)
    Console.WriteLine($"target {Listener.Describe(target)}, {target.State}, \"{target.Remark}\"");

var e4x = Path.Combine(output, "legacy.e4x");
// Run blocks until the job's listener sees an error or progress 100. The E4X output is a folder,
// and the next line measures project.json inside it.
Run("legacy.epr to E4X", l => transfer.TransformEVA2000ProjectToE4X(Path.Combine(data, "legacy.epr"), e4x, l));
Console.WriteLine($"wrote {Path.Combine(e4x, "project.json")} ({new FileInfo(Path.Combine(e4x, "project.json")).Length} bytes)");

var projection = new ProjectionMeta(25833, "ETRS89 / UTM zone 33N", 6258, "ETRS89");
// Every export format except E4X itself is produced from the E4X folder just written. The files
// appear in the Legacy folder under output.
foreach (var format in CoreExportFormat.Values().Where(f => f.NumberRep != CoreExportFormat.E4xNumber))
    Run($"E4X to {format}", l => transfer.TransformE4XToLegacyFormat(new TransformE4XToLegacyParameters("Legacy", e4x, output, format,
        projection, "XamarinDependency example", "1.0", new List<Java.Lang.Object> { new Java.Lang.Long(20) }, ";", ","), l));
foreach (var file in Directory.GetFiles(Path.Combine(output, "Legacy")).Order())
    Console.WriteLine($"wrote {Path.GetFileName(file)}: {File.ReadLines(file).Skip(File.ReadLines(file).Count() > 4 ? 4 : 0).First()}");

var gridFile = Path.Combine(output, "grid.pb");
// result is false here, so the job counts as done at progress 100 or on an error.
Run("readings grid", l => eval.ComputeReadingsGrid(new ComputeReadingsGridParameters(1, "survey", "Survey", 1, "Meadow",
    CoreSensorType.Magnetometer, 0.3, true, Path.Combine(data, "survey.json"), gridFile), l));
// The grid is read back as a protobuf message; NaN marks cells without a value, so they are left
// out of the count and the range.
var grid = ComputedReadingsGridData.Parser.ParseFrom(File.ReadAllBytes(gridFile));
var filled = grid.Values.Where(v => !float.IsNaN(v)).ToList();
Console.WriteLine($"grid {grid.Rows} x {grid.Columns} cells of {grid.CellWidth} m, {filled.Count} with a value, from {filled.Min():F1} to {filled.Max():F1} nT");

var boreholes = new List<string?> { "0b0e4a1c-0000-4000-8000-000000000001", "0b0e4a1c-0000-4000-8000-000000000002" };
// result: true makes Run wait for OnResult or an error instead of progress 100. The two searches
// differ only in their depth range, 0 to 6 m against 3 to 6 m.
Run("borehole target, 0 to 6 m", l => eval.SearchBoreholeTarget(new SearchBoreholeTargetParameters("Boreholes", 1, "Boreholes", boreholes,
    0, 6, true, Path.Combine(data, "boreholes.json")), l, l), result: true);
Run("borehole target, 3 to 6 m", l => eval.SearchBoreholeTarget(new SearchBoreholeTargetParameters("Boreholes", 1, "Boreholes", boreholes,
    3, 6, true, Path.Combine(data, "boreholes.json")), l, l), result: true);

// Shared surface-search parameters; only the sensor type and the polygon vary between calls.
SearchSurfaceTargetsParameters Surface(CoreSensorType sensorType, IList<CorePoint2D?>? polygon) =>
    new SearchSurfaceTargetsParameters("Survey", 1, "Meadow", 0.3, sensorType, 10, polygon, true, Path.Combine(data, "survey.json"));
Run("magnetometer targets", l => eval.SearchSurfaceFieldTargets(Surface(CoreSensorType.Magnetometer, null), l, l, l), result: true);
// A 5 x 5 square with one corner at the origin.
var westHalf = new List<CorePoint2D?> { new CorePoint2D(0, 0), new CorePoint2D(5, 0), new CorePoint2D(5, 5), new CorePoint2D(0, 5) };
Run("magnetometer targets in the west half", l => eval.SearchSurfaceFieldTargets(Surface(CoreSensorType.Magnetometer, westHalf), l, l, l), result: true);
// The EMI search passes null where the other searches pass the listener a second time.
Run("EMI targets", l => eval.SearchSurfaceFieldTargets(Surface(CoreSensorType.Emi, null), l, null, l), result: true);

var metadata = geo.GeodesyMetaData!;
Console.WriteLine($"groups {string.Join(", ", metadata.Groups.Select(g => g.Name))}; datums {string.Join(", ", metadata.Datums.Select(d => $"{d.EpsgCode} {d.Name}"))}");
// PossibleDatums holds Java numbers, printed through DoubleValue.
foreach (var system in metadata.CoordinateSystems)
    Console.WriteLine($"{system.EpsgCode} {system.Name}, datums {string.Join(" ", system.PossibleDatums.Select(d => d.DoubleValue()))}");

// Puts easting and northing into x and y, with zero height.
CorePoint3D Utm(double easting, double northing) => new CorePoint3D(easting, northing, 0);
var reference = new CoreGeoPoint(52.516275, 13.377704, 74);
// Relative to (389918.04, 5819699.13), the line runs 100 m north, the point lies 100 m east, the
// circle of radius 5 is centred 50 m west, and the label sits 50 m south.
Run("geometry from UTM 33N", l => geo.TransformGeometry(new TransformGeometryParameters(projection, reference,
    new List<CorePolyline> { new CorePolyline(1, new List<CorePoint3D> { Utm(389918.04, 5819699.13), Utm(389918.04, 5819799.13) }) },
    new List<CorePoint> { new CorePoint(2, Utm(390018.04, 5819699.13)) },
    new List<CoreCircle> { new CoreCircle(3, Utm(389868.04, 5819699.13), 5) },
    new List<CoreTextLabel> { new CoreTextLabel(4, Utm(389918.04, 5819649.13), 12) }), l, l), result: true);

Console.WriteLine($"MGRS of {reference}: {geo.ConvertGeoToMGRS(reference)}");
Console.WriteLine($"local (3, 2.25, 0) around {reference}: {geo.ConvertProjectToGeo(new CorePoint3D(3, 2.25, 0), reference)}");

// A search is cancelled through the CoreTask it returned, while it reports its first progress.
var running = new ManualResetEventSlim();
var cancelled = new ManualResetEventSlim();
// The first progress call signals running, then blocks its thread until the cancel has been sent,
// so the search cannot finish first.
var searching = new Listener("cancelled search", result: true) { OnProgress = _ => { running.Set(); cancelled.Wait(); } };
var task = eval.SearchSurfaceFieldTargets(Surface(CoreSensorType.Magnetometer, null), searching, searching, searching)!;
running.Wait();
unsafe
{
    // Cancels through JNI on the returned task's Java object, as the app would.
    JNIEnv.CallVoidMethod(task.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(task.Handle), "cancel", "()V"), null);
}
// Releases the blocked progress callback so the search can go on and see the cancellation.
cancelled.Set();
// Waits for the cancelled search to report a result or an error.
searching.Wait();
return 0;

// The service as the app reaches it: the invoker that the interface's [Register] names, over the service's Java object.
static T Java<T>(Java.Lang.Object service) where T : class =>
    (T)Activator.CreateInstance(typeof(T).Assembly.GetType(typeof(T).GetCustomAttribute<RegisterAttribute>()!.Connector!, true)!,
        service.Handle, JniHandleOwnership.DoNotTransfer)!;

// Starts the job with a fresh listener, ignores the CoreTask it returns, and blocks until the
// listener is done.
static void Run(string job, Func<Listener, CoreTask?> start, bool result = false)
{
    var listener = new Listener(job, result);
    start(listener);
    listener.Wait();
}

/// <summary>Prints what a job reports; Wait returns at its end: a result, an error, or 100 %.</summary>
sealed class Listener : Java.Lang.Object, ICoreProgressListener, ICoreTargetResultListener, ICoreEstimatedTimeListener, ICoreGeometryTransformListener
{
    readonly string job;
    readonly bool result;
    /// <summary>
    /// Progress values, kept in the order they arrive.
    /// </summary>
    readonly List<int> progress = new();
    readonly List<long> estimates = new();
    /// <summary>
    /// Set once the job is over; Wait blocks on it.
    /// </summary>
    readonly ManualResetEventSlim done = new();

    public Listener(string job, bool result)
    {
        this.job = job;
        this.result = result;
    }

    public Action<int>? OnProgress { get; init; }

    /// <summary>
    /// The hook runs before the value is recorded, so a hook that blocks also delays the record and
    /// the done signal.
    /// </summary>
    public void OnProgressUpdate(int value)
    {
        OnProgress?.Invoke(value);
        progress.Add(value);
        // Only jobs without a result end at 100; result jobs end in OnResult.
        if (value == 100 && !result)
            done.Set();
    }

    public void OnError(CoreError cause, string? msg)
    {
        // Only the first line of the message is printed, and a null message prints as empty.
        Console.WriteLine($"{job}: error {cause}: {msg?.Split('\n')[0]}");
        done.Set();
    }

    public void OnEstimationChanged(long seconds) => estimates.Add(seconds);

    public void OnResult(IList<CoreTarget> targets)
    {
        Console.WriteLine($"{job}: {targets.Count} target(s)");
        foreach (var t in targets)
            Console.WriteLine($"  {Describe(t)}, depth {t.EvalDepthTop} to {t.EvalDepthBottom} m, {t.SensorName}");
        done.Set();
    }

    /// <summary>
    /// Single expects exactly one point, one circle and one label, as the geometry job above sends
    /// them.
    /// </summary>
    public void OnResult(TransformedGeometry? geometry)
    {
        Console.WriteLine($"{job}: local cartesian (east, north, up) around the reference");
        foreach (var line in geometry!.Lines)
            Console.WriteLine($"  line {line.Id}: {string.Join(" ", line.Points.Select(Local))}");
        Console.WriteLine($"  point {Local(geometry.Points.Single().Position)}, circle centre {Local(geometry.Circles.Single().Center)}, label {Local(geometry.Texts.Single().Position)}");
        done.Set();
    }

    /// <summary>
    /// The 0.## format drops trailing zeros; for example 3.456 gives "3.46" and 2.0 gives "2".
    /// </summary>
    public static string Describe(CoreTarget t) =>
        $"{t.Name} at ({t.Location!.GetX():0.##}, {t.Location.GetY():0.##}, {t.Location.GetZ():0.##}), mag {t.ExtremumMag:0.#}, emi {t.ExtremumEmi:0.#}";

    static string Local(CorePoint3D p) => $"({p.GetX():0.00}, {p.GetY():0.00}, {p.GetZ():0.00})";

    /// <summary>
    /// After the job is over, up to six progress values are listed in full. A longer run of seven
    /// values from 0 to 100 prints "0 … 100 in 7 updates".
    /// </summary>
    public void Wait()
    {
        done.Wait();
        if (progress.Count == 0)
            return;
        var updates = progress.Count <= 6 ? string.Join(", ", progress) : $"{progress.First()} … {progress.Last()} in {progress.Count} updates";
        Console.WriteLine($"{job}: progress {updates}" + (estimates.Count > 0 ? $"; {estimates.Count} time estimates, the first {estimates.First()} s" : ""));
    }
}
