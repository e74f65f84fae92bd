namespace LTRASTERMRCLib.Tests {
    using System.Collections.Generic;
    using Xunit;

    public class EnumSegmentsEventTests {

        [Fact]
        public void EachSubscribedHandlerReceivesEverySegmentUntilItIsRemoved() {
            LEADRasterMrc mrc = new LEADRasterMrcStandIn();
            List<string> first = new List<string>();
            List<string> second = new List<string>();
            _LEADRasterMrcEvents_EnumSegmentsEventHandler firstHandler = (nSegId, SegmentLeft, SegmentTop, SegmentRight, SegmentBottom, SegType) =>
                first.Add($"{nSegId} {SegmentLeft} {SegmentTop} {SegmentRight} {SegmentBottom} {SegType}");
            _LEADRasterMrcEvents_EnumSegmentsEventHandler secondHandler = (nSegId, SegmentLeft, SegmentTop, SegmentRight, SegmentBottom, SegType) =>
                second.Add($"{nSegId} {SegmentLeft} {SegmentTop} {SegmentRight} {SegmentBottom} {SegType}");
            // A null handler gets a sink of its own, which drops the reports.
            ((_LEADRasterMrcEvents_Event)mrc).EnumSegments += null;
            ((_LEADRasterMrcEvents_Event)mrc).EnumSegments += firstHandler;
            ((_LEADRasterMrcEvents_Event)mrc).EnumSegments += secondHandler;
            mrc.CreateNewSegment(null, 10, 10, 400, 60, MRCSegmentTypeConstants.SEGTYPE_TEXT_1BIT_BW);
            mrc.CreateNewSegment(null, 10, 80, 400, 500, MRCSegmentTypeConstants.SEGTYPE_PICTURE);

            // EnumSegments returns 0 and calls the handlers before it returns, so both lists are
            // already filled when they are checked.
            Assert.Equal(0, mrc.EnumSegments());
            string[] segments = { "0 10 10 400 60 SEGTYPE_TEXT_1BIT_BW", "1 10 80 400 500 SEGTYPE_PICTURE" };
            Assert.Equal(segments, first);
            Assert.Equal(segments, second);

            ((_LEADRasterMrcEvents_Event)mrc).EnumSegments -= firstHandler;
            // On this second run only secondHandler is still added. It collects both segments
            // again, so it holds four entries, while first keeps its original two.
            mrc.EnumSegments();
            Assert.Equal(segments, first);
            Assert.Equal(new[] { segments[0], segments[1], segments[0], segments[1] }, second);
        }
    }
}
