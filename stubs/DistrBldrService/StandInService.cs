// Stand-in for the DistrBldr service: each operation of IDistrBldr computed from the request and the data set in Data.cs.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using PelvoZa.ServiceConn.DistrBldrSvcRef;
using static DistrBldrService.Data;

namespace DistrBldrService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class StandInService : IDistrBldrService
    {
        readonly string cloudRoot;

        public StandInService(string cloudRoot)
        {
            this.cloudRoot = cloudRoot;
        }

        /// <summary>The answer that compute gives, or refuse's answer with the message of a Refusal.</summary>
        static T Answer<T>(Func<T> compute, Func<string, T> refuse)
        {
            try
            {
                return compute();
            }
            catch (Refusal refusal)
            {
                return refuse(refusal.Message);
            }
        }

        static ObservableCollection<T> Collect<T>(IEnumerable<T> items) => new ObservableCollection<T>(items);

        /// <summary>The blocks of a compressed ID list; an empty list or an unknown ID is refused.</summary>
        static List<Box> ListedBlocks(byte[] compressed)
        {
            var blocks = UnzipIDs(compressed).Select(id => Region(BlockLayer, id)).ToList();
            if (blocks.Count == 0)
            {
                throw new Refusal("The region list is empty");
            }
            return blocks;
        }

        /// <summary>The source layers of a list string; only the Block layer holds data.</summary>
        static List<int> SourceLayers(string list) =>
            ParseIDs(list).Select(id => id == BlockLayer ? id : throw new Refusal("Layer " + id + " is not a data source layer")).ToList();

        static List<Entry> ListedEntries(string list) => ParseIDs(list).Select(EntryOf).ToList();

        static RegionDataDTO Datum(int regionID, int sourceLayerID, Entry entry, long value) => new RegionDataDTO
        {
            regionID = regionID, sourceLayerID = sourceLayerID, dictionaryID = entry.ID, dataValue = Count(value),
        };

        static bool IsOutOfDate(DateTime clientFileTimestamp) => clientFileTimestamp.ToUniversalTime() < Timestamp;

        /// <summary>A district made of the boxes: one polygon each, their boxes, and the box round all.</summary>
        static DistrictShapeSTO DistrictShape(int districtID, List<Box> boxes)
        {
            if (boxes.Count == 0)
            {
                throw new Refusal("District " + districtID + " has no shape");
            }
            var all = new Box(boxes.Max(b => b.North), boxes.Max(b => b.East), boxes.Min(b => b.South), boxes.Min(b => b.West));
            return new DistrictShapeSTO
            {
                districtID = districtID,
                mapMultiShapeDTO = new MapMultiShapeDTO
                {
                    shapeType = MapMultiShapeType.MultiPolygon,
                    shapeList = Collect(boxes.Select(b => b.ToPolygon())),
                },
                districtSubShapeList = Collect(boxes.Select(b => b.ToBoundingBox())),
                districtShapeBoundingBox = all.ToBoundingBox(),
                centerPoint = Point(all.CentreLat, all.CentreLng),
                hasInteriorRing = false,
            };
        }

        /// <summary>Whether a point lies inside a ring of (longitude, latitude) points, by counting crossings.</summary>
        static bool Inside(List<double[]> ring, double lng, double lat)
        {
            bool inside = false;
            for (int i = 0, j = ring.Count - 1; i < ring.Count; j = i++)
            {
                if ((ring[i][1] > lat) != (ring[j][1] > lat)
                    && lng < (ring[j][0] - ring[i][0]) * (lat - ring[i][1]) / (ring[j][1] - ring[i][1]) + ring[i][0])
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        static List<List<double[]>> WktRings(string wkt) =>
            Regex.Matches(wkt ?? "", @"\(([^()]+)\)").Cast<Match>()
                .Select(ring => ring.Groups[1].Value.Split(',')
                    .Select(point => point.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(n => double.Parse(n, CultureInfo.InvariantCulture)).ToArray())
                    .ToList())
                .ToList();

        static IEnumerable<Box> InView(int layerID, double north, double east, double south, double west) =>
            Layer(layerID).Where(r => r.Overlaps(north, east, south, west));

        public StructureSTO GetDataStructures() => new StructureSTO
        {
            dummayACSDistrictSummaryReportDefinitionListDTO = new ACSDistrictSummaryReportDefinitionListDTO(),
            dummyFileInfoDTO = new FileInfoDTO(),
            dummyRecordCensusGeometryListDTO = new CensusGeometryListDTO(),
            dummyRegionDTO = new RegionDTO(),
        };

        public CensusGeometrySTO StartupGetCensusGeometry(DateTime clientFileTimestamp)
        {
            if (!IsOutOfDate(clientFileTimestamp))
            {
                return new CensusGeometrySTO { rowCount = 0 };
            }
            var rows = Blocks.Select(b => new CensusGeometryDTO
            {
                uogID = b.ID, regionID = b.ID, layerID = BlockLayer, uogType = BlockLayer,
                parentUogID = Counties.First(c => c.Holds(b)).ID,
            }).ToList();
            return new CensusGeometrySTO
            {
                packedDataList = Pack(new CensusGeometryListDTO { censusGeometryList = Collect(rows) }),
                rowCount = rows.Count,
            };
        }

        public DistrictPlanTypeSTO StartupGetDistrictPlanTypes(DateTime clientFileTimestamp) =>
            IsOutOfDate(clientFileTimestamp)
                ? new DistrictPlanTypeSTO { packedDataList = Pack(new DistrictPlanTypeListDTO { districtPlanTypeList = Collect(PlanTypes) }) }
                : new DistrictPlanTypeSTO();

        public LayerSTO StartupGetLayers() => new LayerSTO { layerList = Collect(Layers) };

        public FileSTO GetCloudFile(FileInfoDTO fileToGet)
        {
            var path = Path.Combine(cloudRoot, fileToGet.directory ?? "", fileToGet.fileName ?? "");
            if (!File.Exists(path))
            {
                return new FileSTO { errorMessage = "No such file: " + fileToGet.directory + "/" + fileToGet.fileName };
            }
            return new FileSTO { fileInfo = fileToGet, fileData = File.ReadAllBytes(path) };
        }

        public FileInfoSTO GetCloudFileInfo(string directoryName)
        {
            var folder = Path.Combine(cloudRoot, directoryName ?? "");
            if (!Directory.Exists(folder))
            {
                return new FileInfoSTO { errorMessage = "No such folder: " + directoryName };
            }
            var files = Directory.GetFileSystemEntries(folder).OrderBy(Path.GetFileName, StringComparer.Ordinal).Select(path => new FileInfoDTO
            {
                directory = directoryName,
                fileName = Path.GetFileName(path),
                fileType = Directory.Exists(path) ? FileInfoFileType.Directory : FileInfoFileType.File,
                isCompressed = path.EndsWith(".gz", StringComparison.OrdinalIgnoreCase),
            });
            return new FileInfoSTO { directory = directoryName, files = Collect(files) };
        }

        public DistrictShapeSTO GetDistrictShape(byte[] iCompressedShapeList, int iDistrictID) =>
            Answer(() => DistrictShape(iDistrictID, ListedBlocks(iCompressedShapeList)),
                message => new DistrictShapeSTO { errorMessage = message });

        public DistrictShapeClippedSTO GetDistrictShapeClipped(DistrictShapeClippedSTO sto)
        {
            sto.districtShapeSTO = Answer(
                () => DistrictShape(sto.districtID, ListedBlocks(sto.compressedShapeList)
                    .Select(b => b.Clip(sto.north, sto.east, sto.south, sto.west)).Where(b => b != null).ToList()),
                message => new DistrictShapeSTO { errorMessage = message });
            return sto;
        }

        public ShapeUogidSTO GetShapeUogIDs(string iWktList, int iLayerID, int iDistrictID) => Answer(() =>
        {
            var rings = WktRings(iWktList);
            if (rings.Count == 0)
            {
                throw new Refusal("The WKT list holds no ring");
            }
            var ids = Layer(iLayerID).Where(r => rings.Any(ring => Inside(ring, r.CentreLng, r.CentreLat))).Select(r => r.ID).OrderBy(id => id);
            return new ShapeUogidSTO { districtID = iDistrictID, uogidList = Collect(ids) };
        }, message => new ShapeUogidSTO { errorMessage = message });

        public DistrictDataSummarySTO GetDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerIDList, string iDictionaryIDList) => Answer(() =>
        {
            var blocks = ListedBlocks(compressediRegionIDList);
            var entries = ListedEntries(iDictionaryIDList);
            var data = from layer in SourceLayers(iSourceLayerIDList)
                       from entry in entries
                       select Datum(iDistrictID, layer, entry, Sum(blocks, entry));
            return new DistrictDataSummarySTO { districtID = iDistrictID, districtDataSummaryList = Collect(data) };
        }, message => new DistrictDataSummarySTO { errorMessage = message });

        public ACSDistrictSummaryReportSTO GetACSDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerID, string iTableIDList) => Answer(() =>
        {
            SourceLayers(iSourceLayerID);
            var blocks = ListedBlocks(compressediRegionIDList);
            var tables = (iTableIDList ?? "").Split(',').Select(t => t.Trim()).ToList();
            var data = Entries.Where(e => tables.Contains(e.Table)).Select(e => new ACSDistrictSummaryDataDTO
            {
                dictionaryID = e.ID, dataValue = Count(Sum(blocks, e)), dataPercent = Percent(blocks, e),
            });
            return new ACSDistrictSummaryReportSTO { dataSummary = Collect(data) };
        }, message => new ACSDistrictSummaryReportSTO { errorMessage = message });

        public ACSDistrictSummaryReportDefinitionSTO GetACSReportDefinition()
        {
            var rows = Entries.Select(e => new ACSDistrictSummaryReportDefinitionDTO
            {
                tableID = e.Table,
                dictionaryID = e.ID,
                parentDictionaryID = e.Denominator,
                level = e.Denominator == 0 ? 0 : 1,
                header = e.Description,
                detailDesc = e.Description,
                subject_area = Parts.First(p => p.dataPartID == e.Part).description,
                stateWide = Count(Sum(Blocks, e)),
                stateWidePercent = Percent(Blocks, e),
            });
            return new ACSDistrictSummaryReportDefinitionSTO
            {
                packedDataList = Pack(new ACSDistrictSummaryReportDefinitionListDTO { ACSDistrictSummaryReportDefinitionList = Collect(rows) }),
            };
        }

        public RegionDataListSTO GetRegionDataList(int layerID, int regionID) => Answer(() =>
        {
            var region = Region(layerID, regionID);
            return new RegionDataListSTO { regionDataList = Collect(Entries.Select(e => Datum(regionID, BlockLayer, e, Value(region, e)))) };
        }, message => new RegionDataListSTO { errorMessage = message });

        public RegionShapesInViewSTO GetRegionShapesInView(RegionShapesInViewSTO sto) => Answer(() =>
        {
            sto.regionList = Collect(InView(sto.layerID, sto.north, sto.east, sto.south, sto.west).Select(r => r.ToRegion()));
            return sto;
        }, message => new RegionShapesInViewSTO { errorMessage = message });

        public RegionIDsSTO GetRegionIDsInView(int iLayerID, double iNorth, double iEast, double iSouth, double iWest) =>
            Answer(() => new RegionIDsSTO { regionIDList = Collect(InView(iLayerID, iNorth, iEast, iSouth, iWest).Select(r => r.ID).OrderBy(id => id)) },
                message => new RegionIDsSTO { errorMessage = message });

        public RegionsShapesSTO GetRegionListShapes(double zoomLevel, int iTargetLayerID, ObservableCollection<int> iRegionIDList) =>
            Answer(() => new RegionsShapesSTO { regionList = Collect(iRegionIDList.Select(id => Region(iTargetLayerID, id).ToRegion())) },
                message => new RegionsShapesSTO { errorMessage = message });

        public LayerRegionsDataSTO GetRegionListData(int iTargetLayerID, ObservableCollection<int> iRegionIDList, string iSourceLayerIDList, string iDictionaryIDList) => Answer(() =>
        {
            var regions = iRegionIDList.Select(id => Region(iTargetLayerID, id)).ToList();
            var layers = SourceLayers(iSourceLayerIDList);
            var entries = ListedEntries(iDictionaryIDList);
            var data = from region in regions
                       from layer in layers
                       from entry in entries
                       select Datum(region.ID, layer, entry, Value(region, entry));
            return new LayerRegionsDataSTO { layerID = iTargetLayerID, regionDataList = Collect(data) };
        }, message => new LayerRegionsDataSTO { errorMessage = message });

        public DataDictionaryDenominatorSTO GetDataDictionaryDenominators(string iDataPartIDList)
        {
            var parts = ParseIDs(iDataPartIDList);
            var denominators = Entries.Where(e => parts.Contains(e.Part) && e.Denominator != 0)
                .Select(e => e.Denominator).Distinct().OrderBy(id => id).Select(id => EntryOf(id).ToDTO());
            return new DataDictionaryDenominatorSTO { denominatorList = Collect(denominators) };
        }

        public DataDictionaryPartSTO GetDataDictionaryParts() => new DataDictionaryPartSTO { dataDictionaryPartList = Collect(Parts) };

        public DataDictionarySTO GetLayerDataDictionary(int layerID) =>
            Answer(() => { Layer(layerID); return new DataDictionarySTO { dataDictionaryList = Collect(Entries.Select(e => e.ToDTO())) }; },
                message => new DataDictionarySTO { errorMessage = message });
    }
}
