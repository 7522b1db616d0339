/*
 * Gives Java and Android callers access to the VevaCore project library. It reads a project
 * summary from a .veva file, imports targets from CSV, and runs two conversions: importing an
 * EVA2000 project into an E4X output directory, and exporting an E4X or JSON project to legacy
 * formats. Each conversion is wrapped in CoreTaskImpl.runAsCancellableTask and reports through an
 * ICoreProgressListener. The private Impl methods report failures by calling OnError and returning
 * instead of throwing, and they send 100 percent progress only on success. The process-wide
 * current directory is shared state: SetBaseWorkingDirectory sets it, and the coordinate-system
 * lookup reads GeodesyEPSG.xml from it, so it must be set before any export that needs projection
 * metadata.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Util;
using DE.Mellemex.Vevacoreinterface.Callbacks;
using DE.Mellemex.Vevacoreinterface.Model;
using Java.Lang;
using VevaCore;
using VevaCore.Geodesy.Metadata.Main;
using VevaCore.Geodesy.Metadata.MetaItems;
using VevaCore.Geodesy.Metadata.MetaItems.Datums;
using VevaCore.IO.Export;
using VevaCore.IO.Targets;
using VevaCore.IO.Import;
using VevaCore.Utility;
using XamarinDependency.Library.common;
using String = System.String;
using DatumMeta = VevaCore.Geodesy.Metadata.MetaItems.Datums.DatumMeta;

namespace XamarinDependency.Library
{
    /// <summary>
    /// Registers the class under a fixed Java name so Java code can create and call it as an
    /// ICoreDataTransferService.
    /// </summary>
    [Android.Runtime.Register("de/mellemex/xamarindependency/CoreDataTransferService")]
    public class CoreDataTransferService : Java.Lang.Object, DE.Mellemex.Vevacoreinterface.ICoreDataTransferService
    {
        /// <summary>
        /// Tag for the Android log entries this class writes. Exception details go to Console
        /// instead.
        /// </summary>
        private const string TAG = "CoreDTService";

        /// <summary>
        /// Environment.CurrentDirectory is global to the process, so this also changes how
        /// CoreInitService and every relative path resolve, and it changes where
        /// GetProjectedCsMetaFromEpsgCodes looks for GeodesyEPSG.xml.
        /// </summary>
        public void SetBaseWorkingDirectory(String workingDirectory)
        {
            Environment.CurrentDirectory = workingDirectory;
        }

        /// <summary>
        /// Only an existing path ending in ".veva" is loaded. A missing file or any other extension
        /// leaves project null and ends in "No project file found". A failed load is rethrown as a
        /// plain Exception.
        /// </summary>
        public CoreE4X1ProjectInfo ReadE4X1ProjectInfo(System.String projectFilePath)
        {
            Android.Util.Log.Info(TAG, "Request: readProjectInfo");
            VevaCore.Project project = null;

            if (System.IO.File.Exists(projectFilePath))
            {
                if (projectFilePath.EndsWith(".veva"))
                {
                    try
                    {
                        project = VevaCore.Project.LoadProtobufForADAM(projectFilePath);
                    }
                    catch (System.Exception e)
                    {
                        Console.WriteLine(e);
                        // The caught exception survives only as text inside the new message, not
                        // as an InnerException object.
                        throw new System.Exception("Error loading project in Core library\n" + e);
                    }
                }
            }

            if (project == null)
            {
                throw new System.Exception("No project file found");
            }

            // Maps each master field to its info object in the project's field order. A project
            // with no fields gives an empty list, not an error.
            var plannedFields = project.MasterFields.Select(Mapping.MapFieldToInfo).ToList();
            CoreGeoPoint? geoPoint = null;
            // Without a geodetic reference point the result carries a null geoPoint. With one, its
            // latitude and longitude are given in degrees and its height is taken above the
            // ellipsoid.
            if (project.GeodeticReferencePoint != null)
            {
                geoPoint = new CoreGeoPoint(project.GeodeticReferencePoint.Value.Latitude.Degrees,
                    project.GeodeticReferencePoint.Value.Longitude.Degrees,
                    project.GeodeticReferencePoint.Value.HeightAboveEllipsoid);
            }
            return new CoreE4X1ProjectInfo(project.Name, geoPoint, plannedFields);
        }
        
        /// <summary>
        /// Callers must tell the three outcomes apart. Any load exception returns null. A null
        /// result from the loader returns an empty list. Otherwise they get the mapped targets in
        /// file order.
        /// </summary>
        public System.Collections.Generic.IList<CoreTarget> ImportTargetData(System.String targetFilePath)
        {
            var targetInfos = new List<CoreTarget>();
            IList<VevaCore.Target> targets = null;
            try
            {
                targets = TargetRepository.LoadFromCsv(targetFilePath);
            }
            catch (System.Exception e)
            {
                Console.WriteLine(e);
                return null;
            }
            
            if (targets != null)
            {
                targetInfos.AddRange(targets.Select(Mapping.mapTarget).ToList());
            }
            return targetInfos;
        }

        /// <summary>
        /// Returns a CoreTask right away. The import itself runs inside runAsCancellableTask with
        /// the same listener passed to both.
        /// </summary>
        public CoreTask TransformEVA2000ProjectToE4X(string inputProjectFilePath, string e4xOutputDir,
            ICoreProgressListener? progressListener)
        {
            return CoreTaskImpl.runAsCancellableTask(cancellationToken =>
            {
                TransformEVA2000ProjectToE4XImpl(inputProjectFilePath, e4xOutputDir, progressListener);
            }, progressListener);
        }

        /// <summary>
        /// Sends 5 before the import and 100 after it. On an exception it reports InvalidInput with
        /// the full exception text and returns, so 100 is never sent for a failed import.
        /// </summary>
        private void TransformEVA2000ProjectToE4XImpl(string inputProjectFilePath, string e4xOutputDir,
            ICoreProgressListener? progressListener)
        {
            progressListener.OnProgressUpdate(5);
            try
            {
                Veva3Import.ImportProject(inputProjectFilePath, e4xOutputDir);
            }
            catch (System.Exception e)
            {
                Console.WriteLine(e);
                progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                return;
            }
            progressListener.OnProgressUpdate(100);
        }

        /// <summary>
        /// Follows the same pattern as TransformEVA2000ProjectToE4X: it returns a task at once and
        /// does the export in TransformE4XToLegacyFormatImpl.
        /// </summary>
        public CoreTask TransformE4XToLegacyFormat(TransformE4XToLegacyParameters parameters,
            ICoreProgressListener? progressListener)
        {
            return CoreTaskImpl.runAsCancellableTask(cancellationToken =>
            {
                TransformE4XToLegacyFormatImpl(parameters, progressListener);
            }, progressListener);
        }

        /// <summary>
        /// Runs these steps in order: create the output folder, load the project, resolve
        /// projection metadata if needed, write files for the chosen format, then report 100. Every
        /// failure reports through OnError and returns at once, so files written for earlier fields
        /// stay on disk.
        /// </summary>
        private void TransformE4XToLegacyFormatImpl(TransformE4XToLegacyParameters parameters,
            ICoreProgressListener? progressListener)
        {
            Android.Util.Log.Info(TAG, "Request: exportData");
            // With OutputPath "/out" and ProjectName "Site1", files go under "/out/Site1".
            // CreateDirectory also creates any missing parent folders.
            string exportPath = Path.Combine(parameters.OutputPath, parameters.ProjectName);
            if (!Directory.Exists(exportPath))
            {
                Directory.CreateDirectory(exportPath);
            }

            // With InputPath "/in/proj" this gives "/in/proj/project.json". Only the JSON branch
            // below uses it.
            string jsonPath = parameters.InputPath + System.IO.Path.DirectorySeparatorChar + "project.json";
            VevaCore.Project project;
            try
            {
                // An input directory whose own name contains "e4x" is read as E4X; all others read
                // project.json inside the input directory.
                if (Path.GetFileName(Path.TrimEndingDirectorySeparator(parameters.InputPath)).Contains("e4x"))
                {
                    // The trailing separator is trimmed first so that "/data/site.e4x/" still
                    // yields "site.e4x". The match is case-sensitive, so a folder named "SITE.E4X"
                    // takes the JSON branch.
                    Android.Util.Log.Info(TAG, "Loading project from e4x");
                    project = VevaCore.Project.LoadE4X(parameters.InputPath, true);
                }
                else
                {
                    Android.Util.Log.Info(TAG, "Loading project from json");
                    project = VevaCore.Project.LoadJsonForADAM(jsonPath);
                }
            }
            catch (System.Exception e)
            {
                Console.WriteLine("Error loading or transforming project in Core library\n" + e);
                progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                return;
            }


            // Stays null unless the format supports alternative coordinate systems and projection
            // metadata was supplied. A null value makes the UXO, TBL and CSV branches call their
            // exporters without projection arguments.
            Tuple<ProjectedCoordSystemMeta, DatumMeta> projectedCsMeta = null;
            if (parameters.ExportFormat.SupportsAltCoordSystems && parameters.ProjectionMeta != null)
            {
                try
                {
                    // A null lookup result is turned into an exception, so a missing or unreadable
                    // geodesy file and unmatched codes all reach the same catch. That catch
                    // reports one fixed message and drops the details.
                    projectedCsMeta = this.GetProjectedCsMetaFromEpsgCodes(parameters.ProjectionMeta.CoordinateSystemEpsg,
                        parameters.ProjectionMeta.CoordinateSystemName, parameters.ProjectionMeta.DatumEpsg,
                        parameters.ProjectionMeta.DatumName) ?? throw new KeyNotFoundException("EPSG codes not found in geodesy.xml");
                }
                catch (System.Exception)
                {
                    Console.WriteLine("Error getting coordinate system meta data from geodesy.xml");
                    progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, "Error getting coordinate system meta data from geodesy.xml");
                    return;
                }
            }

            // EPR writes the whole project as one file. All the other supported formats write one
            // file per master field and first reject a project with no fields.
            switch (parameters.ExportFormat.NumberRep)
            {
                case CoreExportFormat.EprNumber:
                    // For example, "/out/Site1/Site1.epr". The file takes the project name, not a
                    // field name.
                    string exportPathEpr = Path.Combine(exportPath, parameters.ProjectName + ".epr");
                    Android.Util.Log.Info(TAG, "Export epr project " + project + " to " + exportPath);
                    try
                    {
                        Veva3Export.ExportProject(project, exportPathEpr);
                    }
                    catch (System.Exception e)
                    {
                        Console.WriteLine("Error exporting project as epr\n" + e);
                        progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                        return;
                    }

                    break;
                case CoreExportFormat.EflNumber:
                    Android.Util.Log.Info(TAG, "Export efl project " + project + " with fields " + project.MasterFields);
                    if (project.MasterFields.Count == 0)
                    {
                        Console.WriteLine("Fields empty");
                        progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, "Fields empty");
                        return;
                    }

                    // Each field is written to "<exportPath>/<field name>.efl", so two fields with
                    // the same Name point at the same path.
                    foreach (var field in project.MasterFields)
                    {
                        Android.Util.Log.Info(TAG, "Export efl field " + field + " to " + exportPath);
                        try
                        {
                            Veva3Export.ExportField(field, exportPath + "/" + field.Name + ".efl", null);
                        }
                        catch (System.Exception e)
                        {
                            Console.WriteLine("Error exporting field as efl\n" + e);
                            progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                            return;
                        }
                    }

                    break;
                case CoreExportFormat.UxoNumber:
                    if (project.MasterFields.Count == 0)
                    {
                        Console.WriteLine("Fields empty");
                        progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, "Fields empty");
                        return;
                    }                    
                    // Projection and datum are passed only when they were resolved above.
                    // Otherwise the exporter's overload without them is used.
                    foreach (var field in project.MasterFields)
                    {
                        string exportPathUxo = Path.Combine(exportPath, field.Name);
                        try
                        {
                            if (projectedCsMeta != null)
                            {
                                UxoStandardExport.ExportField(field, exportPathUxo + ".uxo", parameters.SoftwareName,
                                    projectedCsSystem: projectedCsMeta.Item1, datum: projectedCsMeta.Item2);
                            }
                            else
                            {
                                UxoStandardExport.ExportField(field, exportPathUxo + ".uxo", parameters.SoftwareName);
                            }
                        }
                        catch (System.Exception e)
                        {
                            Console.WriteLine("Error exporting field as uxo\n" + e);
                            progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                            return;
                        }
                    }

                    break;
                // Writes tables the same way as the UXO branch: one .tbl per field named after it,
                // with projection data only when it was resolved.
                case CoreExportFormat.TblNumber:
                    if (project.MasterFields.Count == 0)
                    {
                        Console.WriteLine("Fields empty");
                        progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, "Fields empty");
                        return;
                    }
                    foreach (var field in project.MasterFields)
                    {
                        string exportPathTbl = Path.Combine(exportPath, field.Name);
                        try
                        {
                            if (projectedCsMeta != null)
                            {
                                EvaAsciiTableExport.ExportField(field, exportPathTbl + ".tbl", parameters.SoftwareName,
                                    projectedCsSystem: projectedCsMeta.Item1, datum: projectedCsMeta.Item2);
                            }
                            else
                            {
                                EvaAsciiTableExport.ExportField(field, exportPathTbl + ".tbl", parameters.SoftwareName);
                            }
                        }
                        catch (System.Exception e)
                        {
                            Console.WriteLine("Error exporting field as tbl\n" + e);
                            progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                            return;
                        }
                    }

                    break;
                case CoreExportFormat.KmlNumber:
                    if (project.MasterFields.Count == 0)
                    {
                        Console.WriteLine("Fields empty");
                        progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, "Fields empty");
                        return;
                    }
                    // Uses an index because ScaleValues is matched to fields by position.
                    // ScaleValues needs at least as many entries as there are fields, each a Java
                    // Number. A missing entry throws at the cast line, outside the per-field try,
                    // so this method does not report it through OnError.
                    for (int i = 0; i < project.MasterFields.Count; i++)
                    {
                        var field = project.MasterFields[i];
                        var scaleValue = ((Number) parameters.ScaleValues[i]).DoubleValue();
                        string exportPathKml = Path.Combine(exportPath, field.Name);
                        // Builds a colour range centred on zero. For example, a scale value of 2.5
                        // gives a bottom of -2.5 and a top of 2.5.
                        var colorTable = new ColorTable()
                        {
                            ValueBottom = -scaleValue,
                            ValueTop = scaleValue
                        };

                        try
                        {
                            GoogleEarthKmlExport.ExportField(field, exportPathKml + ".kml", parameters.SoftwareName,
                                parameters.SoftwareVersion, colorTable);
                        }
                        catch (System.Exception e)
                        {
                            Console.WriteLine("Error exporting field as kml\n" + e);
                            progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                            return;
                        }
                    }

                    break;
                case CoreExportFormat.CsvNumber:
                    if (project.MasterFields.Count == 0)
                    {
                        Console.WriteLine("Fields empty");
                        progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, "Fields empty");
                        return;
                    }
                    foreach (var field in project.MasterFields)
                    {
                        string exportPathCsv = Path.Combine(exportPath, field.Name);
                        try
                        {
                            if (projectedCsMeta != null)
                            {
                                // Writes the EPSG code of each datum the chosen coordinate system
                                // allows to the console. It does not affect the export.
                                projectedCsMeta.Item1.PossibleDatums.ToList().ForEach(datum => Console.WriteLine("POSSIBLE DATUMS: " + datum.EpsgCode));
                                CsvExport.ExportField(
                                    field,
                                    exportPathCsv + ".csv",
                                    parameters.CsvDelimiter,
                                    parameters.DecimalSeparator,
                                    true,
                                    projectedCsMeta.Item1,
                                    projectedCsMeta.Item2
                                );
                            }
                            else
                            {
                                // The explicit casts select the overload that takes a coordinate
                                // system and a datum, passing null for both.
                                CsvExport.ExportField(
                                    field,
                                    exportPathCsv + ".csv",
                                    parameters.CsvDelimiter,
                                    parameters.DecimalSeparator,
                                    true,
                                    (VevaCore.Geodesy.Metadata.MetaItems.ProjectedCoordSystemMeta) null,
                                    (VevaCore.Geodesy.Metadata.MetaItems.Datums.DatumMeta) null
                                );
                            }
                        }
                        catch (System.Exception e)
                        {
                            Console.WriteLine("Error exporting field as csv\n" + e);
                            progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.InvalidInput, e.ToString());
                            return;
                        }
                    }

                    break;
                // A format code that matches no case is reported as Unknown rather than
                // InvalidInput, and nothing is exported.
                default:
                    Console.WriteLine("Unsupported export format");
                    progressListener.OnError(DE.Mellemex.Vevacoreinterface.Model.CoreError.Unknown, "Unsupported export format");
                    return;
            }

            // Reached only after the chosen format finished for every field without an error.
            progressListener.OnProgressUpdate(100);
        }

        /// <summary>
        /// Reads GeodesyEPSG.xml from the current directory on every call. For the coordinate
        /// system and for the datum, it picks the first entry matching both EPSG code and name,
        /// ignoring case. If none matches both, it falls back to the first entry matching the code
        /// alone. For example, code 1234 with a differently spelled name still matches by code. It
        /// returns a pair only when both are found and null otherwise. Import failures are logged
        /// and rethrown.
        /// </summary>
        private Tuple<ProjectedCoordSystemMeta, DatumMeta> GetProjectedCsMetaFromEpsgCodes(long coordinateSystemEPSG, string coordinateSystemName, long datumEPSG, string datumName) 
        {
            Metadata? result = null;
            try
            {
                Android.Util.Log.Info(TAG, "Request: getGeodesyMetaData");
                string geodesyFilePath = Path.Combine(Environment.CurrentDirectory ,"GeodesyEPSG.xml");
                XmlMetaImportHelper metaImporter = new XmlMetaImportHelper();
                result = metaImporter.Import(geodesyFilePath);
            }
            catch (System.Exception e)
            {
                Console.WriteLine("Getting geodesyEPSG.xml info\n" + e);
                throw e;
            }

            // A null import result skips both lookups and falls through to return null.
            if (result != null)
            {
                // Select coordinate system by name and epsg code
                ProjectedCoordSystemMeta? projectedCsSystem = result.ProjectedCoordSystems.FirstOrDefault(cs => cs.EpsgCode == coordinateSystemEPSG && cs.Name.Equals(coordinateSystemName, StringComparison.InvariantCultureIgnoreCase));
                
                // Select coordinate system just by epsg code if not found by name and epsg code
                if (projectedCsSystem == null)
                {
                    projectedCsSystem = result.ProjectedCoordSystems.FirstOrDefault(cs => cs.EpsgCode == coordinateSystemEPSG);
                }

                // Select datum by name and epsg code
                DatumMeta? datum = result.Datums.FirstOrDefault(datum => datum.EpsgCode == datumEPSG && datum.Name.Equals(datumName, StringComparison.InvariantCultureIgnoreCase));
                
                // Select datum just by epsg code if not found by name and epsg code
                if (datum == null)
                {
                    datum = result.Datums.FirstOrDefault(datum => datum.EpsgCode == datumEPSG);
                }

                if (projectedCsSystem != null && datum != null)
                {
                    return Tuple.Create(projectedCsSystem, datum);
                }
            }

            return null;
        }
    }
}
