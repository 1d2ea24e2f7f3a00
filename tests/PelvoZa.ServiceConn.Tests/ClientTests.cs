/*
 * Runs each generated DistrBldrClient operation against the service the shared fixture hosts,
 * using the event-based asynchronous pattern. Every test subscribes a Completed event, starts the
 * matching Async call and asserts on the event arguments. The tests do this through the fixture's
 * Call helpers, which the static using imports; most go through the instance Call, which makes a
 * fresh client for each call. The expected values trace one data set: layer 2 is a 4 by 4 grid of
 * 0.1 degree blocks numbered row by row from 40 north, 105 west, and layer 1 is four counties,
 * each one 2 by 2 quadrant.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using PelvoZa.ServiceConn.DistrBldrSvcRef;
using Xunit;
using static PelvoZa.ServiceConn.Tests.StandInFixture;

namespace PelvoZa.ServiceConn.Tests
{
    /// <summary>
    /// Joins the collection whose definition supplies one StandInFixture, so every test here shares
    /// the same hosted service and cloud folder, and xUnit runs them one at a time.
    /// </summary>
    [Collection("stand-in")]
    public class ClientTests
    {
        /// <summary>
        /// The constructors that take a name read their binding from this configured endpoint; the
        /// two that are also given the fixture's address use it in place of the configured one.
        /// </summary>
        const string EndpointName = "BasicHttpBinding_IDistrBldr";
        /// <summary>
        /// The Startup tests pass these two timestamps: the service sends its rows for Before and
        /// nothing for After.
        /// </summary>
        static readonly DateTime Before = new DateTime(2011, 6, 1, 0, 0, 0, DateTimeKind.Utc);
        static readonly DateTime After = new DateTime(2013, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        readonly StandInFixture service;

        public ClientTests(StandInFixture service)
        {
            this.service = service;
        }

        /// <summary>
        /// Prints north, east, south, west; for example, a box from 40 down to 39.8 and from -105
        /// to -104.8 prints as "40.00 -104.80 39.80 -105.00".
        /// </summary>
        static string Box(BoundingBoxDTO box) =>
            string.Format(CultureInfo.InvariantCulture, "{0:0.00} {1:0.00} {2:0.00} {3:0.00}",
                box.northWest.latitude, box.southEast.longitude, box.southEast.latitude, box.northWest.longitude);

        /// <summary>
        /// Prints each entry as region/source layer/dictionary=value, so "1/2/2=140" is region 1,
        /// layer 2, dictionary 2, value 140.
        /// </summary>
        static string Values(Collection<RegionDataDTO> data) =>
            string.Join(" ", data.Select(d => d.regionID + "/" + d.sourceLayerID + "/" + d.dictionaryID + "=" + d.dataValue));

        [Fact]
        public void EveryConstructorMakesAClientThatOpensAndClosesAsynchronously()
        {
            // Builds five clients: from default configuration, from the named endpoint, from a
            // name plus an address string, from a name plus an EndpointAddress, and from the
            // fixture's explicit BasicHttpBinding; the first two get their address only from
            // configuration.
            var clients = new[]
            {
                new DistrBldrClient(),
                new DistrBldrClient(EndpointName),
                new DistrBldrClient(EndpointName, service.Address),
                new DistrBldrClient(EndpointName, new EndpointAddress(service.Address)),
                service.NewClient(),
            };
            foreach (var client in clients)
            {
                // The user state passed in must come back unchanged, and State must already have
                // moved on when the Completed event is raised.
                var opened = Call<AsyncCompletedEventArgs>(client, h => client.OpenCompleted += h, () => client.OpenAsync("open"));
                Assert.Null(opened.Error);
                Assert.Equal("open", opened.UserState);
                Assert.Equal(CommunicationState.Opened, client.State);

                var closed = Call<AsyncCompletedEventArgs>(client, h => client.CloseCompleted += h, () => client.CloseAsync("close"));
                Assert.Null(closed.Error);
                Assert.Equal("close", closed.UserState);
                Assert.Equal(CommunicationState.Closed, client.State);
            }
        }

        [Fact]
        public void AClientFromConfigurationByNameWithAnAddressReachesTheService()
        {
            var client = new DistrBldrClient(EndpointName, service.Address);
            var e = Call<GetDataDictionaryPartsCompletedEventArgs>(client, h => client.GetDataDictionaryPartsCompleted += h, () => client.GetDataDictionaryPartsAsync());
            // This client is not made by the helper that aborts its clients, so the test closes it
            // here.
            client.Close();

            Assert.Equal(new[] { "Population", "Voting age" }, e.Result.dataDictionaryPartList.Select(p => p.description));
        }

        [Fact]
        public void AServiceFaultArrivesAsErrorAndResultThrows()
        {
            // Unlike GetDistrictShape below, the ids go as plain UTF-8 rather than through
            // Compress; the call is expected to end in a fault that is reported through Error
            // rather than thrown.
            var e = service.Call<GetDistrictShapeCompletedEventArgs>((c, h) => c.GetDistrictShapeCompleted += h,
                c => c.GetDistrictShapeAsync(Encoding.UTF8.GetBytes("1,2"), 1));

            Assert.IsAssignableFrom<FaultException>(e.Error);
            // Reading Result on failed arguments throws a TargetInvocationException that wraps the
            // very same Error object.
            var thrown = Assert.Throws<TargetInvocationException>(() => e.Result);
            Assert.Same(e.Error, thrown.InnerException);
        }

        [Fact]
        public void TheUserStateComesBackInTheEvent()
        {
            // A fresh object, so Assert.Same proves that this exact instance came back, not merely
            // an equal value.
            var state = new object();
            var e = service.Call<GetDataDictionaryPartsCompletedEventArgs>((c, h) => c.GetDataDictionaryPartsCompleted += h,
                c => c.GetDataDictionaryPartsAsync(state));

            Assert.Same(state, e.UserState);
            Assert.Equal(2, e.Result.dataDictionaryPartList.Count);
        }

        [Fact]
        public void GetDataStructures()
        {
            var e = service.Call<GetDataStructuresCompletedEventArgs>((c, h) => c.GetDataStructuresCompleted += h, c => c.GetDataStructuresAsync());

            // Only checks that each member arrives non-null.
            Assert.NotNull(e.Result.dummayACSDistrictSummaryReportDefinitionListDTO);
            Assert.NotNull(e.Result.dummyFileInfoDTO);
            Assert.NotNull(e.Result.dummyRecordCensusGeometryListDTO);
            Assert.NotNull(e.Result.dummyRegionDTO);
        }

        [Fact]
        public void StartupGetCensusGeometrySendsRowsOnlyToAnOlderCopy()
        {
            var old = service.Call<StartupGetCensusGeometryCompletedEventArgs>((c, h) => c.StartupGetCensusGeometryCompleted += h,
                c => c.StartupGetCensusGeometryAsync(Before));
            var current = service.Call<StartupGetCensusGeometryCompletedEventArgs>((c, h) => c.StartupGetCensusGeometryCompleted += h,
                c => c.StartupGetCensusGeometryAsync(After));

            Assert.Equal(16, old.Result.rowCount);
            // Unpack gunzips the packed bytes and deserializes them as the list type.
            var rows = Unpack<CensusGeometryListDTO>(old.Result.packedDataList).censusGeometryList;
            Assert.Equal(Enumerable.Range(1, 16), rows.Select(r => r.uogID));
            // Parents follow the grid's quadrants: blocks 1, 2, 5 and 6 belong to county 1, blocks
            // 3, 4, 7 and 8 to county 2, and so on.
            Assert.Equal(new[] { 1, 1, 2, 2, 1, 1, 2, 2, 3, 3, 4, 4, 3, 3, 4, 4 }, rows.Select(r => r.parentUogID));
            // For the later date nothing is sent: the count is zero and the packed list is null
            // rather than an empty list.
            Assert.Equal(0, current.Result.rowCount);
            Assert.Null(current.Result.packedDataList);
        }

        [Fact]
        public void StartupGetDistrictPlanTypesSendsTypesOnlyToAnOlderCopy()
        {
            var old = service.Call<StartupGetDistrictPlanTypesCompletedEventArgs>((c, h) => c.StartupGetDistrictPlanTypesCompleted += h,
                c => c.StartupGetDistrictPlanTypesAsync(Before));
            var current = service.Call<StartupGetDistrictPlanTypesCompletedEventArgs>((c, h) => c.StartupGetDistrictPlanTypesCompleted += h,
                c => c.StartupGetDistrictPlanTypesAsync(After));

            var types = Unpack<DistrictPlanTypeListDTO>(old.Result.packedDataList).districtPlanTypeList;
            Assert.Equal(new[] { "CD Congressional 2", "SD State Senate 4" },
                types.Select(t => t.districtPlanTypeID + " " + t.displayName + " " + t.districtCount));
            Assert.Null(current.Result.packedDataList);
        }

        [Fact]
        public void StartupGetLayers()
        {
            var e = service.Call<StartupGetLayersCompletedEventArgs>((c, h) => c.StartupGetLayersCompleted += h, c => c.StartupGetLayersAsync());

            // Each entry reads id, abbreviation, shape count and build flag: four counties on
            // layer 1, then sixteen blocks on layer 2, which is the build layer.
            Assert.Equal(new[] { "1 CTY 4 False", "2 BLK 16 True" },
                e.Result.layerList.Select(l => l.layerid + " " + l.layerabbr + " " + l.totalshapes + " " + l.isBuildLayer));
        }

        [Fact]
        public void GetCloudFile()
        {
            // Selects the file by directory plus name; the fixture wrote "plan B" into maps/b.txt.
            var wanted = new FileInfoDTO { directory = "maps", fileName = "b.txt", fileType = FileInfoFileType.File };
            var e = service.Call<GetCloudFileCompletedEventArgs>((c, h) => c.GetCloudFileCompleted += h, c => c.GetCloudFileAsync(wanted));

            Assert.Equal("plan B", Encoding.UTF8.GetString(e.Result.fileData));
            Assert.Equal("b.txt", e.Result.fileInfo.fileName);
        }

        [Fact]
        public void GetCloudFileInfo()
        {
            var e = service.Call<GetCloudFileInfoCompletedEventArgs>((c, h) => c.GetCloudFileInfoCompleted += h, c => c.GetCloudFileInfoAsync("maps"));

            // Lists both files and the subfolder of maps; only the .gz file is flagged compressed.
            Assert.Equal(new[] { "a.csv.gz File True", "b.txt File False", "old Directory False" },
                e.Result.files.Select(f => f.fileName + " " + f.fileType + " " + f.isCompressed));
        }

        [Fact]
        public void GetDistrictShape()
        {
            // Blocks 1 and 2 are the first two of the top row, and block 5 is the first of the
            // second row.
            var e = service.Call<GetDistrictShapeCompletedEventArgs>((c, h) => c.GetDistrictShapeCompleted += h,
                c => c.GetDistrictShapeAsync(Compress("1,2,5"), 7));

            Assert.Equal(7, e.Result.districtID);
            Assert.Equal(MapMultiShapeType.MultiPolygon, e.Result.mapMultiShapeDTO.shapeType);
            Assert.Equal(3, e.Result.mapMultiShapeDTO.shapeList.Count);
            // Each block ring is a closed rectangle: four corners, then the first point again.
            Assert.Equal(5, e.Result.mapMultiShapeDTO.shapeList[0].ExteriorRing.Count);
            // Sub-shape 2 is block 5, one row below block 1.
            Assert.Equal("39.90 -104.90 39.80 -105.00", Box(e.Result.districtSubShapeList[2]));
            Assert.Equal("40.00 -104.80 39.80 -105.00", Box(e.Result.districtShapeBoundingBox));
            // The overall box runs from 40 to 39.8 and from -105 to -104.8, and the centre point
            // is its midpoint, 39.9 and -104.9.
            Assert.Equal(39.9, e.Result.centerPoint.latitude, 9);
            Assert.Equal(-104.9, e.Result.centerPoint.longitude, 9);
        }

        [Fact]
        public void GetDistrictShapeClippedCutsTheBlocksToTheBoundsAndDropsThoseOutside()
        {
            // Bounds: north 40, south 39.95, west -104.95, east -104.75; blocks 1 to 3 span 40 to
            // 39.9 and -105 to -104.7, and block 16 lies at 39.7 to 39.6.
            var request = new DistrictShapeClippedSTO
            {
                districtID = 3, compressedShapeList = Compress("1,2,3,16"),
                north = 40.0, east = -104.75, south = 39.95, west = -104.95,
            };
            var e = service.Call<GetDistrictShapeClippedCompletedEventArgs>((c, h) => c.GetDistrictShapeClippedCompleted += h,
                c => c.GetDistrictShapeClippedAsync(request));

            var shape = e.Result.districtShapeSTO;
            Assert.Equal(3, e.Result.districtID);
            // Block 1 loses its west half and block 3 its east half, each block keeps only its top
            // half, and block 16 falls wholly outside, so it is dropped.
            Assert.Equal(new[] { "40.00 -104.90 39.95 -104.95", "40.00 -104.80 39.95 -104.90", "40.00 -104.75 39.95 -104.80" },
                shape.districtSubShapeList.Select(Box));
            Assert.Equal("40.00 -104.75 39.95 -104.95", Box(shape.districtShapeBoundingBox));
        }

        [Fact]
        public void GetShapeUogIDsFindsTheRegionsWhoseCentreLiesInAnyRing()
        {
            // The first ring covers the centres of blocks 1, 2, 5 and 6; the second ring is a
            // small square around -104.65, 39.65, the centre of block 16.
            const string wkt = "MULTIPOLYGON(((-105 40, -104.8 40, -104.8 39.8, -105 39.8, -105 40)),"
                + "((-104.66 39.64, -104.63 39.64, -104.63 39.67, -104.66 39.67, -104.66 39.64)))";
            var e = service.Call<GetShapeUogIDsCompletedEventArgs>((c, h) => c.GetShapeUogIDsCompleted += h,
                c => c.GetShapeUogIDsAsync(wkt, 2, 5));

            Assert.Equal(5, e.Result.districtID);
            Assert.Equal(new[] { 1, 2, 5, 6, 16 }, e.Result.uogidList);
        }

        [Fact]
        public void GetDistrictDataSummarySumsTheListedBlocks()
        {
            // Sends the district id, the compressed block list, the data part and the dictionary
            // ids as comma lists; the district id comes back as each entry's regionID.
            var e = service.Call<GetDistrictDataSummaryCompletedEventArgs>((c, h) => c.GetDistrictDataSummaryCompleted += h,
                c => c.GetDistrictDataSummaryAsync(9, Compress("1,2,5,6"), "2", "1,3"));

            Assert.Equal(9, e.Result.districtID);
            Assert.Equal("9/2/1=1400 9/2/3=1050", Values(e.Result.districtDataSummaryList));
        }

        [Fact]
        public void GetACSDistrictDataSummaryGivesValuesAndPercentsOfTheListedTables()
        {
            var e = service.Call<GetACSDistrictDataSummaryCompletedEventArgs>((c, h) => c.GetACSDistrictDataSummaryCompleted += h,
                c => c.GetACSDistrictDataSummaryAsync(9, Compress("1,2,5,6"), "2", "B02"));

            // Percents divide by each entry's denominator from the layer dictionary: 1050 / 1400 =
            // 75.0 and 98 / 1050 = 9.33, shown as 9.3.
            Assert.Equal(new[] { "3 1050 75.0", "4 98 9.3" },
                e.Result.dataSummary.Select(d => d.dictionaryID + " " + d.dataValue + " " + d.dataPercent));
        }

        [Fact]
        public void GetACSReportDefinition()
        {
            var e = service.Call<GetACSReportDefinitionCompletedEventArgs>((c, h) => c.GetACSReportDefinitionCompleted += h,
                c => c.GetACSReportDefinitionAsync());

            var rows = Unpack<ACSDistrictSummaryReportDefinitionListDTO>(e.Result.packedDataList).ACSDistrictSummaryReportDefinitionList;
            // Statewide percents follow the same ratios: 1360 / 13600 = 10.0, 10200 / 13600 = 75.0
            // and 952 / 10200 = 9.3; the top row has no percent, which leaves the trailing space.
            Assert.Equal(new[] { "B01 1 0 0 13600 ", "B01 2 1 1 1360 10.0", "B02 3 1 1 10200 75.0", "B02 4 3 1 952 9.3" },
                rows.Select(r => string.Join(" ", r.tableID, r.dictionaryID, r.parentDictionaryID, r.level, r.stateWide, r.stateWidePercent)));
            Assert.Equal("Voting age", rows[3].subject_area);
        }

        [Fact]
        public void GetRegionDataListSumsTheBlocksInsideTheRegion()
        {
            var e = service.Call<GetRegionDataListCompletedEventArgs>((c, h) => c.GetRegionDataListCompleted += h,
                c => c.GetRegionDataListAsync(1, 2));

            // Region 2 of layer 1 is county 2, and its values carry source layer 2; the ratios
            // repeat, for example 220 / 2200 = 10 percent and 1650 / 2200 = 75 percent.
            Assert.Equal("2/2/1=2200 2/2/2=220 2/2/3=1650 2/2/4=154", Values(e.Result.regionDataList));
        }

        [Fact]
        public void GetRegionShapesInView()
        {
            // The view reaches 39.85 south and -104.85 east, so it only touches blocks 2 and 6 and
            // leaves blocks 3 and 7 out.
            var request = new RegionShapesInViewSTO { layerID = 2, north = 40.0, east = -104.85, south = 39.85, west = -105.0 };
            var e = service.Call<GetRegionShapesInViewCompletedEventArgs>((c, h) => c.GetRegionShapesInViewCompleted += h,
                c => c.GetRegionShapesInViewAsync(request));

            Assert.Equal(new[] { "Block 1", "Block 2", "Block 5", "Block 6" }, e.Result.regionList.Select(r => r.name));
            // Block 6's ring starts at its north-west corner and runs clockwise back to it.
            var ring = e.Result.regionList[3].mapMultiShapeDTO.shapeList.Single().ExteriorRing;
            Assert.Equal(new[] { "39.90 -104.90", "39.90 -104.80", "39.80 -104.80", "39.80 -104.90", "39.90 -104.90" },
                ring.Select(p => string.Format(CultureInfo.InvariantCulture, "{0:0.00} {1:0.00}", p.latitude, p.longitude)));
        }

        [Fact]
        public void GetRegionIDsInViewTakesTheBoundsInNorthEastSouthWestOrder()
        {
            // Read as north 39.95, east -104.75, south 39.75, west -104.95, the view touches the
            // first three rows and the first three columns, which gives blocks 1 to 3, 5 to 7 and
            // 9 to 11.
            var e = service.Call<GetRegionIDsInViewCompletedEventArgs>((c, h) => c.GetRegionIDsInViewCompleted += h,
                c => c.GetRegionIDsInViewAsync(2, 39.95, -104.75, 39.75, -104.95));

            Assert.Equal(new[] { 1, 2, 3, 5, 6, 7, 9, 10, 11 }, e.Result.regionIDList);
        }

        [Fact]
        public void GetRegionListShapesKeepsTheOrderGiven()
        {
            // Regions are asked for as 4, then 1, and must come back in that order, not sorted.
            var e = service.Call<GetRegionListShapesCompletedEventArgs>((c, h) => c.GetRegionListShapesCompleted += h,
                c => c.GetRegionListShapesAsync(12.0, 1, new ObservableCollection<int> { 4, 1 }));

            Assert.Equal(new[] { "4 County 4", "1 County 1" }, e.Result.regionList.Select(r => r.regionID + " " + r.name));
            // County 4 is the south-east quadrant, from 39.8 to 39.6 and from -104.8 to -104.6.
            Assert.Equal("39.80 -104.60 39.60 -104.80", Box(e.Result.regionList[0].boundingBox));
        }

        [Fact]
        public void GetRegionListData()
        {
            var e = service.Call<GetRegionListDataCompletedEventArgs>((c, h) => c.GetRegionListDataCompleted += h,
                c => c.GetRegionListDataAsync(1, new ObservableCollection<int> { 1, 4 }, "2", "2,4"));

            Assert.Equal(1, e.Result.layerID);
            // Entries go region by region in the requested order, each with dictionary ids 2 and
            // 4.
            Assert.Equal("1/2/2=140 1/2/4=98 4/2/2=540 4/2/4=378", Values(e.Result.regionDataList));
        }

        [Fact]
        public void GetDataDictionaryDenominators()
        {
            var e = service.Call<GetDataDictionaryDenominatorsCompletedEventArgs>((c, h) => c.GetDataDictionaryDenominatorsCompleted += h,
                c => c.GetDataDictionaryDenominatorsAsync("2"));

            // Dictionary ids 1 and 3 are the ones the layer dictionary below names as
            // denominators.
            Assert.Equal(new[] { "1 Total population", "3 Voting age population" },
                e.Result.denominatorList.Select(d => d.dictionaryID + " " + d.description));
        }

        [Fact]
        public void GetDataDictionaryParts()
        {
            var e = service.Call<GetDataDictionaryPartsCompletedEventArgs>((c, h) => c.GetDataDictionaryPartsCompleted += h,
                c => c.GetDataDictionaryPartsAsync());

            Assert.Equal(new[] { "1 Population", "2 Voting age" },
                e.Result.dataDictionaryPartList.Select(p => p.dataPartID + " " + p.description));
        }

        [Fact]
        public void GetLayerDataDictionary()
        {
            var e = service.Call<GetLayerDataDictionaryCompletedEventArgs>((c, h) => c.GetLayerDataDictionaryCompleted += h,
                c => c.GetLayerDataDictionaryAsync(2));

            // Each entry reads dictionary id, data part and denominator: dictionary ids 1 and 3
            // carry 0, and 2 over 1 and 4 over 3 are the ratios behind the ACS percents.
            Assert.Equal(new[] { "1 1 0", "2 1 1", "3 2 1", "4 2 3" },
                e.Result.dataDictionaryList.Select(d => d.dictionaryID + " " + d.dataPartID + " " + d.denominatorID));
        }
    }
}
