// Stand-in for the DistrBldr service: its small data set (two layers of squares, a data dictionary,
// plan types) and the wire conventions (list strings, gzip-compressed ID lists, packed lists).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using PelvoZa.ServiceConn.DistrBldrSvcRef;

namespace DistrBldrService
{
    /// <summary>A request the data set can't answer; the service sends its message as errorMessage.</summary>
    public class Refusal : Exception
    {
        public Refusal(string message) : base(message) { }
    }

    /// <summary>A box of latitude and longitude; a region of a layer when it has an ID and a name.</summary>
    public class Box
    {
        public readonly double North, East, South, West;
        public int ID;
        public string Name;

        public Box(double north, double east, double south, double west)
        {
            North = north; East = east; South = south; West = west;
        }

        public double CentreLat => (North + South) / 2;
        public double CentreLng => (East + West) / 2;

        public bool Holds(Box other) =>
            other.CentreLat < North && other.CentreLat > South && other.CentreLng > West && other.CentreLng < East;

        public bool Overlaps(double north, double east, double south, double west) =>
            West < east && East > west && South < north && North > south;

        /// <summary>This box cut to the given bounds, or null where nothing of it is left.</summary>
        public Box Clip(double north, double east, double south, double west) =>
            Overlaps(north, east, south, west)
                ? new Box(Math.Min(North, north), Math.Min(East, east), Math.Max(South, south), Math.Max(West, west))
                : null;

        public BoundingBoxDTO ToBoundingBox() =>
            new BoundingBoxDTO { northWest = Data.Point(North, West), southEast = Data.Point(South, East) };

        public MapMultiShapeEntryDTO ToPolygon() => new MapMultiShapeEntryDTO
        {
            shapeType = MapMultiShapeType.Polygon,
            ExteriorRing = new ObservableCollection<PointDTO>
            {
                Data.Point(North, West), Data.Point(North, East), Data.Point(South, East), Data.Point(South, West), Data.Point(North, West)
            },
        };

        public RegionDTO ToRegion() => new RegionDTO
        {
            regionID = ID,
            name = Name,
            boundingBox = ToBoundingBox(),
            centerLatY = CentreLat,
            centerLngX = CentreLng,
            mapMultiShapeDTO = new MapMultiShapeDTO
            {
                shapeType = MapMultiShapeType.Polygon,
                shapeList = new ObservableCollection<MapMultiShapeEntryDTO> { ToPolygon() },
            },
        };
    }

    /// <summary>An entry of the data dictionary; a block's value for it is Factor times the block's ID.</summary>
    public class Entry
    {
        public int ID, Part, Denominator, Factor;
        public string Description, Table;

        public DataDictionaryDTO ToDTO() => new DataDictionaryDTO
        {
            dictionaryID = ID, dataPartID = Part, denominatorID = Denominator, description = Description,
        };
    }

    public static class Data
    {
        public const int CountyLayer = 1, BlockLayer = 2;
        public static readonly DateTime Timestamp = new DateTime(2012, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static readonly List<Box> Blocks =
            (from r in Enumerable.Range(0, 4) from c in Enumerable.Range(0, 4)
             select Square("Block", 4 * r + c + 1, 40.0 - 0.1 * r, -105.0 + 0.1 * c, 0.1)).ToList();

        public static readonly List<Box> Counties =
            (from r in Enumerable.Range(0, 2) from c in Enumerable.Range(0, 2)
             select Square("County", 2 * r + c + 1, 40.0 - 0.2 * r, -105.0 + 0.2 * c, 0.2)).ToList();

        public static readonly List<LayerDTO> Layers = new List<LayerDTO>
        {
            new LayerDTO { layerid = CountyLayer, layername = "County", layerabbr = "CTY", totalshapes = Counties.Count },
            new LayerDTO { layerid = BlockLayer, layername = "Block", layerabbr = "BLK", isBuildLayer = true, totalshapes = Blocks.Count },
        };

        public static readonly List<DataDictionaryPartDTO> Parts = new List<DataDictionaryPartDTO>
        {
            new DataDictionaryPartDTO { dataPartID = 1, description = "Population" },
            new DataDictionaryPartDTO { dataPartID = 2, description = "Voting age" },
        };

        public static readonly List<Entry> Entries = new List<Entry>
        {
            new Entry { ID = 1, Part = 1, Denominator = 0, Factor = 100, Table = "B01", Description = "Total population" },
            new Entry { ID = 2, Part = 1, Denominator = 1, Factor = 10, Table = "B01", Description = "Hispanic population" },
            new Entry { ID = 3, Part = 2, Denominator = 1, Factor = 75, Table = "B02", Description = "Voting age population" },
            new Entry { ID = 4, Part = 2, Denominator = 3, Factor = 7, Table = "B02", Description = "Hispanic voting age population" },
        };

        public static readonly List<DistrictPlanTypeDTO> PlanTypes = new List<DistrictPlanTypeDTO>
        {
            new DistrictPlanTypeDTO { districtPlanTypeID = "CD", displayName = "Congressional", districtCount = 2 },
            new DistrictPlanTypeDTO { districtPlanTypeID = "SD", displayName = "State Senate", districtCount = 4 },
        };

        static Box Square(string kind, int id, double north, double west, double size) =>
            new Box(north, west + size, north - size, west) { ID = id, Name = kind + " " + id };

        public static PointDTO Point(double latitude, double longitude) =>
            new PointDTO { latitude = latitude, longitude = longitude };

        public static List<Box> Layer(int layerID)
        {
            switch (layerID)
            {
                case CountyLayer: return Counties;
                case BlockLayer: return Blocks;
                default: throw new Refusal("Unknown layer " + layerID);
            }
        }

        public static Box Region(int layerID, int regionID) =>
            Layer(layerID).FirstOrDefault(r => r.ID == regionID)
            ?? throw new Refusal("Layer " + layerID + " has no region " + regionID);

        public static Entry EntryOf(int dictionaryID) =>
            Entries.FirstOrDefault(e => e.ID == dictionaryID) ?? throw new Refusal("Unknown dictionary entry " + dictionaryID);

        /// <summary>A region's value for an entry: the sum over the blocks inside it.</summary>
        public static long Value(Box region, Entry entry) =>
            Blocks.Where(region.Holds).Sum(b => (long)entry.Factor * b.ID);

        public static long Sum(IEnumerable<Box> regions, Entry entry) => regions.Sum(r => Value(r, entry));

        /// <summary>An entry's share of its denominator over the regions, one decimal; empty with no denominator.</summary>
        public static string Percent(IEnumerable<Box> regions, Entry entry) =>
            entry.Denominator == 0 ? "" :
            (100.0 * Sum(regions, entry) / Sum(regions, EntryOf(entry.Denominator))).ToString("0.0", CultureInfo.InvariantCulture);

        public static string Count(long value) => value.ToString(CultureInfo.InvariantCulture);

        /// <summary>The IDs of a list string: IDs joined by commas.</summary>
        public static List<int> ParseIDs(string list) =>
            (list ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(id => int.Parse(id.Trim(), CultureInfo.InvariantCulture)).ToList();

        /// <summary>The IDs of a compressed ID list: a list string's UTF-8 bytes, gzip-compressed.</summary>
        public static List<int> UnzipIDs(byte[] compressed)
        {
            using (var reader = new StreamReader(new GZipStream(new MemoryStream(compressed), CompressionMode.Decompress), Encoding.UTF8))
            {
                return ParseIDs(reader.ReadToEnd());
            }
        }

        /// <summary>A packed list: the DataContractSerializer XML of a list DTO, gzip-compressed.</summary>
        public static byte[] Pack<T>(T list)
        {
            var packed = new MemoryStream();
            using (var gzip = new GZipStream(packed, CompressionMode.Compress))
            {
                new DataContractSerializer(typeof(T)).WriteObject(gzip, list);
            }
            return packed.ToArray();
        }
    }
}
