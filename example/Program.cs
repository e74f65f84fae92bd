// Creates one segment for each argument written as left,top,right,bottom,TYPE and prints each
// segment that the component reports through the EnumSegments event.
using LTRASTERMRCLib;

// A Windows program writes `new LEADRasterMrc()`; without COM the stand-in from stubs/ takes its place.
LEADRasterMrc mrc = new LEADRasterMrcStandIn();
((_LEADRasterMrcEvents_Event)mrc).EnumSegments += (nSegId, SegmentLeft, SegmentTop, SegmentRight, SegmentBottom, SegType) =>
    System.Console.WriteLine($"{nSegId} {SegmentLeft} {SegmentTop} {SegmentRight} {SegmentBottom} {SegType}");
foreach (string arg in args) {
    string[] parts = arg.Split(',');
    mrc.CreateNewSegment(null, int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), int.Parse(parts[3]), System.Enum.Parse<MRCSegmentTypeConstants>(parts[4]));
}
mrc.EnumSegments();
