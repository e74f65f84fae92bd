// A stand-in for the native MRC component behind LEADRasterMrcClass. There is no COM on Linux and
// the component can't be had, so this class takes its place where a Windows program writes
// `new LEADRasterMrc()`. It keeps hand-made segments and reports them through the connection point
// of _LEADRasterMrcEvents; the imaging work (raster loading, automatic segmentation, MRC files) is
// not rebuilt, and those members throw NotSupportedException.
namespace LTRASTERMRCLib {
    using System.Runtime.InteropServices.ComTypes;

    public sealed class LEADRasterMrcStandIn : LEADRasterMrc, IConnectionPointContainer, IConnectionPoint, _LEADRasterMrcEvents_Event {

        private System.Collections.Generic.List<(int Left, int Top, int Right, int Bottom, MRCSegmentTypeConstants SegType)> m_aSegments = new System.Collections.Generic.List<(int Left, int Top, int Right, int Bottom, MRCSegmentTypeConstants SegType)>();

        private System.Collections.Generic.SortedDictionary<int, _LEADRasterMrcEvents> m_aSinks = new System.Collections.Generic.SortedDictionary<int, _LEADRasterMrcEvents>();

        private int m_dwLastCookie;

        private _LEADRasterMrcEvents_Event m_EventProvider;

        /// <summary>
        /// The segment gets the next id, its position among the kept segments.
        /// </summary>
        public short CreateNewSegment(object pRaster, int SegmentLeft, int SegmentTop, int SegmentRight, int SegmentBottom, MRCSegmentTypeConstants SegType) {
            this.m_aSegments.Add((SegmentLeft, SegmentTop, SegmentRight, SegmentBottom, SegType));
            return 0;
        }

        public short EnumSegments() {
            for (int nSegId = 0; (nSegId < this.m_aSegments.Count); nSegId++) {
                var segment = this.m_aSegments[nSegId];
                foreach (_LEADRasterMrcEvents sink in this.m_aSinks.Values) {
                    sink.EnumSegments(nSegId, segment.Left, segment.Top, segment.Right, segment.Bottom, segment.SegType);
                }
            }
            return 0;
        }

        /// <summary>
        /// As the runtime does for a COM object: the provider named by the event interface is built
        /// once, with this object, and every add and remove is handed to it.
        /// </summary>
        private _LEADRasterMrcEvents_Event EventProvider() {
            if ((this.m_EventProvider == null)) {
                System.Runtime.InteropServices.ComEventInterfaceAttribute eventInterface = ((System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_LEADRasterMrcEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute))));
                this.m_EventProvider = ((_LEADRasterMrcEvents_Event)(System.Activator.CreateInstance(eventInterface.EventProvider, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { this }, null)));
            }
            return this.m_EventProvider;
        }

        event _LEADRasterMrcEvents_EnumSegmentsEventHandler _LEADRasterMrcEvents_Event.EnumSegments {
            add {
                this.EventProvider().EnumSegments += value;
            }
            remove {
                this.EventProvider().EnumSegments -= value;
            }
        }

        /// <summary>
        /// Any interface id, including one the component has no connection point for, is answered
        /// with this object; the IConnectionPointContainer contract instead fails such a request
        /// with CONNECT_E_NOCONNECTION and gives no connection point.
        /// </summary>
        public void FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP) {
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++this.m_dwLastCookie;
            this.m_aSinks.Add(pdwCookie, ((_LEADRasterMrcEvents)(pUnkSink)));
        }

        public void Unadvise(int dwCookie) {
            this.m_aSinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new System.NotSupportedException();
        }

        public void GetConnectionInterface(out System.Guid pIID) {
            throw new System.NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            throw new System.NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new System.NotSupportedException();
        }

        public short GetPagesCount(string pszFileName) {
            throw new System.NotSupportedException();
        }

        public short Load(object pRaster, string pszFileName, int nPageNo) {
            throw new System.NotSupportedException();
        }

        public short Save(object pRaster, string pszFileName, int lFormat, short iPage, short iModify) {
            throw new System.NotSupportedException();
        }

        public short SaveT44(object pRaster, string pszFileName, int lFormat, short iPage, short iModify) {
            throw new System.NotSupportedException();
        }

        public short SetSegmentData(object pRaster, int nSegId, int SegmentLeft, int SegmentTop, int SegmentRight, int SegmentBottom, MRCSegmentTypeConstants SegType) {
            throw new System.NotSupportedException();
        }

        public short AutoSegment(object pRaster, int nMinWidth, int nMinHeight) {
            throw new System.NotSupportedException();
        }

        public short DeleteSegment(int nSegId) {
            throw new System.NotSupportedException();
        }

        public short CombineSegments(int lSegId1, int lSegId2) {
            throw new System.NotSupportedException();
        }

        public short CopySegmentationHandle(LEADRasterMrc pRasterMrc) {
            throw new System.NotSupportedException();
        }

        public short SaveSegmentation(string pszFileName) {
            throw new System.NotSupportedException();
        }

        public short LoadSegmentation(object pRaster, string pszFileName) {
            throw new System.NotSupportedException();
        }

        public short StartSegmentation(object pRaster) {
            throw new System.NotSupportedException();
        }

        public short StopSegmentation() {
            throw new System.NotSupportedException();
        }

        public short AutoSegmentExt(object pRaster, int lCleanSize, int lSegmentQuality, int lColorThreshold, int lBackGroundThreshold, int lCombineThreshold, int lFlags) {
            throw new System.NotSupportedException();
        }

        public short SegmentExt(object pRaster, int lCleanSize, int lSegmentQuality, int lColorThreshold, int lBackGroundThreshold, int lCombineThreshold, int lFlags) {
            throw new System.NotSupportedException();
        }
    }
}
