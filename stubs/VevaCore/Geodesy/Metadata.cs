// Stand-in for the geodesy metadata of the core library VevaCore, read from GeodesyEPSG.xml;
// see README.md for the file's form.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using ProjNet.CoordinateSystems;
using VevaCore.Geodesy.Metadata.MetaItems;
using VevaCore.Geodesy.Metadata.MetaItems.Datums;

namespace VevaCore.Geodesy.Metadata.MetaItems
{
	public sealed record GroupMeta (long Id, string Name, string Description);

	public sealed record AreaOfUseMeta (long EpsgCode, string Name, string Description, Longitude WestboundLongitude,
		Longitude EastboundLongitude, Latitude SouthboundLatitude, Latitude NorthboundLatitude);

	public sealed record ProjectedCoordSystemMeta (long EpsgCode, string Name, string Description, GroupMeta Group,
		AreaOfUseMeta AreaOfUse, IReadOnlyList<DatumMeta> PossibleDatums, string ProjectionWkt)
	{
		/// <summary>This system's projection on the given datum.</summary>
		public ProjectedCoordSystem ToProjectedCoordSystem (DatumMeta datum) =>
			new ProjectedCoordSystem ((ProjectedCoordinateSystem) new CoordinateSystemFactory ().CreateFromWkt (
				$"PROJCS[\"{Name}\",{datum.GeographicWkt},{ProjectionWkt},UNIT[\"metre\",1]]"));
	}
}

namespace VevaCore.Geodesy.Metadata.MetaItems.Datums
{
	/// <summary>A datum; GeographicWkt is its geographic system with ellipsoid and shift to WGS 84.</summary>
	public sealed record DatumMeta (long EpsgCode, string Name, string Description, AreaOfUseMeta AreaOfUse, string GeographicWkt);
}

namespace VevaCore.Geodesy.Metadata.Main
{
	public sealed record Metadata (List<GroupMeta> Groups, List<ProjectedCoordSystemMeta> ProjectedCoordSystems, List<DatumMeta> Datums);

	public class XmlMetaImportHelper
	{
		/// <summary>Reads the file; throws when it can't be read.</summary>
		public Metadata Import (string path)
		{
			var root = XDocument.Load (path).Root!;
			var groups = root.Elements ("Group").Select (g => new GroupMeta (Number (g, "id"), Text (g, "name"), Text (g, "description"))).ToList ();
			var datums = root.Elements ("Datum").Select (d => new DatumMeta (Number (d, "epsg"), Text (d, "name"), Text (d, "description"),
				Area (d.Element ("AreaOfUse")!), d.Element ("Wkt")!.Value.Trim ())).ToList ();
			var systems = root.Elements ("ProjectedCoordSystem").Select (p => new ProjectedCoordSystemMeta (Number (p, "epsg"), Text (p, "name"),
				Text (p, "description"), groups.Single (g => g.Id == Number (p, "group")), Area (p.Element ("AreaOfUse")!),
				Text (p, "datums").Split (' ').Select (code => datums.Single (d => d.EpsgCode == long.Parse (code))).ToList (),
				p.Element ("Wkt")!.Value.Trim ())).ToList ();
			return new Metadata (groups, systems, datums);
		}

		static AreaOfUseMeta Area (XElement a) => new AreaOfUseMeta (Number (a, "epsg"), Text (a, "name"), Text (a, "description"),
			new Longitude (Angle (a, "west")), new Longitude (Angle (a, "east")), new Latitude (Angle (a, "south")), new Latitude (Angle (a, "north")));

		static string Text (XElement e, string name) => e.Attribute (name)?.Value ?? throw new FormatException ($"{e.Name} without {name}");

		static long Number (XElement e, string name) => long.Parse (Text (e, name), CultureInfo.InvariantCulture);

		static double Angle (XElement e, string name) => double.Parse (Text (e, name), CultureInfo.InvariantCulture);
	}
}
