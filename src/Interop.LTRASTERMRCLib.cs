/*
 * Gives .NET code typed access to a COM component: LEADRasterMrcClass exposes the methods of
 * ILEADRasterMrc as extern members that the runtime dispatches by DispId to the component, and the
 * enums name the values passed across. Events run the other way. A handler added through
 * _LEADRasterMrcEvents_Event reaches the provider, which finds the component's connection point
 * for _LEADRasterMrcEvents once, advises a new sink holding that handler, and keeps the sink in a
 * list. The component then calls the sink, which forwards to the handler. Removing a handler finds
 * its sink in that list and unadvises it with the cookie Advise returned.
 */
namespace LTRASTERMRCLib {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The component calls into this object, not into the handler directly: the provider passes it
    /// to IConnectionPoint.Advise, and each incoming EnumSegments call is relayed to the one
    /// delegate it holds. ClassInterfaceType.None keeps the runtime from generating a class
    /// interface, so COM sees only the _LEADRasterMrcEvents interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _LEADRasterMrcEvents_SinkHelper : _LEADRasterMrcEvents {

        /// <summary>
        /// Set by the provider before the sink is advised, and compared by the provider's remove
        /// accessor to find which sink belongs to a handler. Each sink holds exactly one handler,
        /// so adding the same handler twice creates two sinks with equal delegates.
        /// </summary>
        public _LEADRasterMrcEvents_EnumSegmentsEventHandler m_EnumSegmentsDelegate;

        /// <summary>
        /// Written by Advise through an out argument and later handed to Unadvise to disconnect
        /// this sink. It is 0 from construction until Advise returns, and every sink in the
        /// provider's list carries the cookie from its own Advise call.
        /// </summary>
        public int m_dwCookie;

        /// <param name="nSegId">int</param>
        /// <param name="SegmentLeft">int</param>
        /// <param name="SegmentTop">int</param>
        /// <param name="SegmentRight">int</param>
        /// <param name="SegmentBottom">int</param>
        /// <param name="SegType">MRCSegmentTypeConstants</param>
        public void EnumSegments(System.Int32 nSegId, System.Int32 SegmentLeft, System.Int32 SegmentTop, System.Int32 SegmentRight, System.Int32 SegmentBottom, MRCSegmentTypeConstants SegType) {
            // The provider stores whatever value its add accessor receives, so subscribing with +=
            // null produces an advised sink whose delegate is null. This check makes such a sink
            // ignore callbacks instead of throwing NullReferenceException back to the component.
            if ((m_EnumSegmentsDelegate != null)) {
                // Arguments pass through unchanged and in the order the COM call delivered them,
                // so SegType can hold any int value the component sends, including values
                // MRCSegmentTypeConstants does not name.
                this.m_EnumSegmentsDelegate(nSegId, SegmentLeft, SegmentTop, SegmentRight, SegmentBottom, SegType);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. Both assignments set the
        /// defaults the fields would have anyway, so a new sink starts with cookie 0 and no handler
        /// until the provider fills them in.
        /// </summary>
        internal _LEADRasterMrcEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_EnumSegmentsDelegate = null;
        }
    }

    /// <summary>
    /// This is the subscribing code behind _LEADRasterMrcEvents_Event. The runtime builds it with
    /// the component object; each handler added gets its own sink, advised on the component's
    /// connection point, and removing the handler disconnects that sink with its cookie.
    /// </summary>
    internal sealed class _LEADRasterMrcEvents_EventProvider : _LEADRasterMrcEvents_Event {

        /// <summary>
        /// Taken from the component object in the constructor and used only to look up the
        /// connection point for _LEADRasterMrcEvents.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null until the first handler is added; every later add and every remove reuse the
        /// connection point found then. A remove before any add never dereferences it, because the
        /// sink list is empty and the loop body never runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// One entry per successful add, in subscription order, each already advised. The list is
        /// the only place that holds the sinks and their cookies, so a sink dropped from it without
        /// Unadvise could no longer be disconnected.
        /// </summary>
        private System.Collections.Generic.List<_LEADRasterMrcEvents_SinkHelper> m_aEventSinkHelpers;

        /// <param name="pointContainer">The component object, which is its own connection point container.</param>
        internal _LEADRasterMrcEvents_EventProvider(object pointContainer) {
            // The cast asks the COM object for IConnectionPointContainer; an object that does not
            // implement it makes the cast throw InvalidCastException here, before any handler can
            // be added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer));
            // Created up front so the remove accessor can iterate it without a null check, even
            // when nothing was ever added.
            this.m_aEventSinkHelpers = new System.Collections.Generic.List<_LEADRasterMrcEvents_SinkHelper>();
        }

        /// <summary>
        /// There is no backing delegate field: each handler lives in its own sink, so the component
        /// sees one connection per handler rather than one shared multicast delegate.
        /// </summary>
        public event _LEADRasterMrcEvents_EnumSegmentsEventHandler EnumSegments {
            // Runs once per += and always makes a new connection; it does not check whether the
            // handler is already subscribed.
            add {
                // The connection point is looked up once, on the first subscription.
                if ((this.m_ConnectionPoint == null)) {
                    // typeof(...).GUID reads the GuidAttribute of the events interface, which is
                    // the interface identifier FindConnectionPoint looks up on the component.
                    System.Guid eventsGuid = typeof(_LEADRasterMrcEvents).GUID;
                    // FindConnectionPoint reports failure as an exception, which leaves the add
                    // accessor before any sink is created, so the caller's += throws and nothing
                    // is recorded.
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out this.m_ConnectionPoint);
                }
                // A fresh sink for every handler, even one added before, which keeps each
                // subscription's cookie separate.
                _LEADRasterMrcEvents_SinkHelper sinkHelper = new _LEADRasterMrcEvents_SinkHelper();
                // The delegate is set before Advise, so a callback the component makes as soon as
                // the sink is connected already reaches the handler.
                sinkHelper.m_EnumSegmentsDelegate = value;
                // Advise gives the component a reference to the sink and writes the connection
                // cookie straight into the sink's field. If Advise throws, the next line is
                // skipped and the sink is never listed, so the list holds only connected sinks.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // Listing the sink is what makes the subscription removable, because remove
                // searches only this list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            remove {
                // Linear search in subscription order; with n handlers a remove compares up to n
                // delegates.
                for (int i = 0; (i < this.m_aEventSinkHelpers.Count); i++) {
                    _LEADRasterMrcEvents_SinkHelper sinkHelper = this.m_aEventSinkHelpers[i];
                    // Delegate equality compares target object and method, not reference identity,
                    // so a new delegate built from the same method and target matches. Example:
                    // adding handler H twice makes two sinks; removing H once matches the first
                    // and leaves the second connected. A null value matches a sink that was added
                    // with null.
                    if ((sinkHelper.m_EnumSegmentsDelegate == value)) {
                        // Unadvise runs before RemoveAt, so if it throws, the sink stays listed
                        // and a later remove can try again with the same cookie.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Returning right after RemoveAt disconnects at most one sink per -= and
                        // stops the loop before it walks indexes that have shifted down by one. A
                        // handler that matches no sink falls out of the loop and the list is left
                        // as it was.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        return;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Values run 0 to 2 with no gaps, so default(CombineFlagsConstants), and any unset field of
    /// this type, equals COMBINE_FORCE.
    /// </summary>
    public enum CombineFlagsConstants {

        COMBINE_FORCE = 0,

        COMBINE_FORCESIMILAR = 1,

        COMBINE_TRY = 2,
    }

    /// <summary>
    /// ILEADRasterMrc Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00140852-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ILEADRasterMrc {

        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short EnumSegments();

        /// <param name="pszFileName">string</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short GetPagesCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <param name="nPageNo">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        short Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName, [System.Runtime.InteropServices.In()]
int nPageNo);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <param name="lFormat">int</param>
        /// <param name="iPage">short</param>
        /// <param name="iModify">short</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        short Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName, [System.Runtime.InteropServices.In()]
int lFormat, [System.Runtime.InteropServices.In()]
short iPage, [System.Runtime.InteropServices.In()]
short iModify);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <param name="lFormat">int</param>
        /// <param name="iPage">short</param>
        /// <param name="iModify">short</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        short SaveT44([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName, [System.Runtime.InteropServices.In()]
int lFormat, [System.Runtime.InteropServices.In()]
short iPage, [System.Runtime.InteropServices.In()]
short iModify);

        /// <param name="pRaster">object</param>
        /// <param name="SegmentLeft">int</param>
        /// <param name="SegmentTop">int</param>
        /// <param name="SegmentRight">int</param>
        /// <param name="SegmentBottom">int</param>
        /// <param name="SegType">MRCSegmentTypeConstants</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        short CreateNewSegment([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int SegmentLeft, [System.Runtime.InteropServices.In()]
int SegmentTop, [System.Runtime.InteropServices.In()]
int SegmentRight, [System.Runtime.InteropServices.In()]
int SegmentBottom, [System.Runtime.InteropServices.In()]
MRCSegmentTypeConstants SegType);

        /// <param name="pRaster">object</param>
        /// <param name="nSegId">int</param>
        /// <param name="SegmentLeft">int</param>
        /// <param name="SegmentTop">int</param>
        /// <param name="SegmentRight">int</param>
        /// <param name="SegmentBottom">int</param>
        /// <param name="SegType">MRCSegmentTypeConstants</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        short SetSegmentData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int nSegId, [System.Runtime.InteropServices.In()]
int SegmentLeft, [System.Runtime.InteropServices.In()]
int SegmentTop, [System.Runtime.InteropServices.In()]
int SegmentRight, [System.Runtime.InteropServices.In()]
int SegmentBottom, [System.Runtime.InteropServices.In()]
MRCSegmentTypeConstants SegType);

        /// <param name="pRaster">object</param>
        /// <param name="nMinWidth">int</param>
        /// <param name="nMinHeight">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        short AutoSegment([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int nMinWidth, [System.Runtime.InteropServices.In()]
int nMinHeight);

        /// <param name="nSegId">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        short DeleteSegment([System.Runtime.InteropServices.In()]
int nSegId);

        /// <param name="lSegId1">int</param>
        /// <param name="lSegId2">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        short CombineSegments([System.Runtime.InteropServices.In()]
int lSegId1, [System.Runtime.InteropServices.In()]
int lSegId2);

        /// <summary>
        /// Parameter pRasterMrc of type LEADRasterMrc
        /// </summary>
        /// <param name="pRasterMrc">LEADRasterMrc</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        short CopySegmentationHandle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
LEADRasterMrc pRasterMrc);

        /// <param name="pszFileName">string</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        short SaveSegmentation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        short LoadSegmentation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName);

        /// <param name="pRaster">object</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        short StartSegmentation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster);

        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        short StopSegmentation();

        /// <param name="pRaster">object</param>
        /// <param name="lCleanSize">int</param>
        /// <param name="lSegmentQuality">int</param>
        /// <param name="lColorThreshold">int</param>
        /// <param name="lBackGroundThreshold">int</param>
        /// <param name="lCombineThreshold">int</param>
        /// <param name="lFlags">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        short AutoSegmentExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int lCleanSize, [System.Runtime.InteropServices.In()]
int lSegmentQuality, [System.Runtime.InteropServices.In()]
int lColorThreshold, [System.Runtime.InteropServices.In()]
int lBackGroundThreshold, [System.Runtime.InteropServices.In()]
int lCombineThreshold, [System.Runtime.InteropServices.In()]
int lFlags);

        /// <param name="pRaster">object</param>
        /// <param name="lCleanSize">int</param>
        /// <param name="lSegmentQuality">int</param>
        /// <param name="lColorThreshold">int</param>
        /// <param name="lBackGroundThreshold">int</param>
        /// <param name="lCombineThreshold">int</param>
        /// <param name="lFlags">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        short SegmentExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int lCleanSize, [System.Runtime.InteropServices.In()]
int lSegmentQuality, [System.Runtime.InteropServices.In()]
int lColorThreshold, [System.Runtime.InteropServices.In()]
int lBackGroundThreshold, [System.Runtime.InteropServices.In()]
int lCombineThreshold, [System.Runtime.InteropServices.In()]
int lFlags);
    }

    /// <summary>
    /// Two values, 0 and 1; the default value of this type is IMAGETYPE_SCANNED.
    /// </summary>
    public enum ImageTypeConstants {

        IMAGETYPE_SCANNED = 0,

        IMAGETYPE_COMPUTERGENERATED = 1,
    }

    /// <summary>
    /// LEADRasterMrcClass Class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LTRASTERMRCLib._LEADRasterMrcEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("00140850-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LEADRasterMrcClass : ILEADRasterMrc, LEADRasterMrc {

        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern short EnumSegments();

        /// <param name="pszFileName">string</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern short GetPagesCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <param name="nPageNo">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern short Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName, [System.Runtime.InteropServices.In()]
int nPageNo);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <param name="lFormat">int</param>
        /// <param name="iPage">short</param>
        /// <param name="iModify">short</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern short Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName, [System.Runtime.InteropServices.In()]
int lFormat, [System.Runtime.InteropServices.In()]
short iPage, [System.Runtime.InteropServices.In()]
short iModify);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <param name="lFormat">int</param>
        /// <param name="iPage">short</param>
        /// <param name="iModify">short</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern short SaveT44([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName, [System.Runtime.InteropServices.In()]
int lFormat, [System.Runtime.InteropServices.In()]
short iPage, [System.Runtime.InteropServices.In()]
short iModify);

        /// <param name="pRaster">object</param>
        /// <param name="SegmentLeft">int</param>
        /// <param name="SegmentTop">int</param>
        /// <param name="SegmentRight">int</param>
        /// <param name="SegmentBottom">int</param>
        /// <param name="SegType">MRCSegmentTypeConstants</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern short CreateNewSegment([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int SegmentLeft, [System.Runtime.InteropServices.In()]
int SegmentTop, [System.Runtime.InteropServices.In()]
int SegmentRight, [System.Runtime.InteropServices.In()]
int SegmentBottom, [System.Runtime.InteropServices.In()]
MRCSegmentTypeConstants SegType);

        /// <param name="pRaster">object</param>
        /// <param name="nSegId">int</param>
        /// <param name="SegmentLeft">int</param>
        /// <param name="SegmentTop">int</param>
        /// <param name="SegmentRight">int</param>
        /// <param name="SegmentBottom">int</param>
        /// <param name="SegType">MRCSegmentTypeConstants</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern short SetSegmentData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int nSegId, [System.Runtime.InteropServices.In()]
int SegmentLeft, [System.Runtime.InteropServices.In()]
int SegmentTop, [System.Runtime.InteropServices.In()]
int SegmentRight, [System.Runtime.InteropServices.In()]
int SegmentBottom, [System.Runtime.InteropServices.In()]
MRCSegmentTypeConstants SegType);

        /// <param name="pRaster">object</param>
        /// <param name="nMinWidth">int</param>
        /// <param name="nMinHeight">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern short AutoSegment([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int nMinWidth, [System.Runtime.InteropServices.In()]
int nMinHeight);

        /// <param name="nSegId">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern short DeleteSegment([System.Runtime.InteropServices.In()]
int nSegId);

        /// <param name="lSegId1">int</param>
        /// <param name="lSegId2">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern short CombineSegments([System.Runtime.InteropServices.In()]
int lSegId1, [System.Runtime.InteropServices.In()]
int lSegId2);

        /// <summary>
        /// Parameter pRasterMrc of type LEADRasterMrc
        /// </summary>
        /// <param name="pRasterMrc">LEADRasterMrc</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern short CopySegmentationHandle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
LEADRasterMrc pRasterMrc);

        /// <param name="pszFileName">string</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern short SaveSegmentation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName);

        /// <param name="pRaster">object</param>
        /// <param name="pszFileName">string</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern short LoadSegmentation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string pszFileName);

        /// <param name="pRaster">object</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern short StartSegmentation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster);

        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern short StopSegmentation();

        /// <param name="pRaster">object</param>
        /// <param name="lCleanSize">int</param>
        /// <param name="lSegmentQuality">int</param>
        /// <param name="lColorThreshold">int</param>
        /// <param name="lBackGroundThreshold">int</param>
        /// <param name="lCombineThreshold">int</param>
        /// <param name="lFlags">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern short AutoSegmentExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int lCleanSize, [System.Runtime.InteropServices.In()]
int lSegmentQuality, [System.Runtime.InteropServices.In()]
int lColorThreshold, [System.Runtime.InteropServices.In()]
int lBackGroundThreshold, [System.Runtime.InteropServices.In()]
int lCombineThreshold, [System.Runtime.InteropServices.In()]
int lFlags);

        /// <param name="pRaster">object</param>
        /// <param name="lCleanSize">int</param>
        /// <param name="lSegmentQuality">int</param>
        /// <param name="lColorThreshold">int</param>
        /// <param name="lBackGroundThreshold">int</param>
        /// <param name="lCombineThreshold">int</param>
        /// <param name="lFlags">int</param>
        /// <returns>short</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern short SegmentExt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object pRaster, [System.Runtime.InteropServices.In()]
int lCleanSize, [System.Runtime.InteropServices.In()]
int lSegmentQuality, [System.Runtime.InteropServices.In()]
int lColorThreshold, [System.Runtime.InteropServices.In()]
int lBackGroundThreshold, [System.Runtime.InteropServices.In()]
int lCombineThreshold, [System.Runtime.InteropServices.In()]
int lFlags);
    }

    /// <summary>
    /// Only 0 is named. Casting any other int to this type still compiles and runs, but
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum MRCGrayscale2BitCoderConstants {

        MRC_GRAYSCALE_COMPRESSION_JBIG_2BIT = 0,
    }

    /// <summary>
    /// Consecutive values 0 to 5; the default value of this type is the member with value 0.
    /// </summary>
    public enum MRCGrayscale8BitCoderConstants {

        MRC_GRAYSCALE_COMPRESSION_LOSSLESS_CMW_8BIT = 0,

        MRC_GRAYSCALE_COMPRESSION_GRAYSCALE_CMW_8BIT = 1,

        MRC_GRAYSCALE_COMPRESSION_GRAYSCALE_CMP_8BIT = 2,

        MRC_GRAYSCALE_COMPRESSION_LOSSLESS_JPEG_8BIT = 3,

        MRC_GRAYSCALE_COMPRESSION_GRAYSCALE_JPEG_8BIT = 4,

        MRC_GRAYSCALE_COMPRESSION_JPEG_PROGRESSIVE = 5,
    }

    /// <summary>
    /// Values 0 to 9 with no gaps. The names without the MRC_PDF_ prefix take 0 to 3, and the
    /// MRC_PDF_ONEBIT_ names take 4 to 9.
    /// </summary>
    public enum MRCMaskCoderConstants {

        MRC_MASK_COMPRESSION_JBIG = 0,

        MRC_MASK_COMPRESSION_FAX_G4 = 1,

        MRC_MASK_COMPRESSION_FAX_G3_1D = 2,

        MRC_MASK_COMPRESSION_FAX_G3_2D = 3,

        MRC_PDF_ONEBIT_COMPRESSION_ZIP = 4,

        MRC_PDF_ONEBIT_COMPRESSION_LZW = 5,

        MRC_PDF_ONEBIT_COMPRESSION_CCITT_G3_1D = 6,

        MRC_PDF_ONEBIT_COMPRESSION_CCITT_G3_2D = 7,

        MRC_PDF_ONEBIT_COMPRESSION_CCITT_G4 = 8,

        MRC_PDF_ONEBIT_COMPRESSION_JBIG2 = 9,
    }

    /// <summary>
    /// Values 0 to 17 with no gaps, and the MRC_PDF_ names sit together at 10 to 17, after all the
    /// others.
    /// </summary>
    public enum MRCPictureCoderConstants {

        MRC_PICTURE_COMPRESSION_CMW = 0,

        MRC_PICTURE_COMPRESSION_LOSSLESS_CMW = 1,

        MRC_PICTURE_COMPRESSION_CMP = 2,

        MRC_PICTURE_COMPRESSION_JPEG = 3,

        MRC_PICTURE_COMPRESSION_LOSSLESS_JPEG = 4,

        MRC_PICTURE_COMPRESSION_JPEG_YUV422 = 5,

        MRC_PICTURE_COMPRESSION_JPEG_YUV411 = 6,

        MRC_PICTURE_COMPRESSION_JPEG_PROGRESSIVE = 7,

        MRC_PICTURE_COMPRESSION_JPEG_PROGRESSIVE_YUV422 = 8,

        MRC_PICTURE_COMPRESSION_JPEG_PROGRESSIVE_YUV411 = 9,

        MRC_PDF_PICTURE_COMPRESSION_JPEG = 10,

        MRC_PDF_PICTURE_COMPRESSION_YUV422 = 11,

        MRC_PDF_PICTURE_COMPRESSION_YUV411 = 12,

        MRC_PDF_PICTURE_COMPRESSION_PROGRESSIVE = 13,

        MRC_PDF_PICTURE_COMPRESSION_PROGRESSIVE_YUV422 = 14,

        MRC_PDF_PICTURE_COMPRESSION_PROGRESSIVE_YUV411 = 15,

        MRC_PDF_PICTURE_COMPRESSION_ZIP = 16,

        MRC_PDF_PICTURE_COMPRESSION_LZW = 17,
    }

    /// <summary>
    /// Numbering starts at 1, so 0, the default of every enum, names no member: a field of this
    /// type left unset, or a SegType of 0 arriving from the component, holds an unnamed value. The
    /// type crosses the COM boundary as its underlying int, so values outside 1 to 9 can reach
    /// handlers, and code that maps SegType to a name must cope with that.
    /// </summary>
    public enum MRCSegmentTypeConstants {

        SEGTYPE_TEXT_1BIT_BW = 1,

        SEGTYPE_TEXT_1BIT_COLORED = 2,

        SEGTYPE_TEXT_2BIT_COLORED = 3,

        SEGTYPE_GRAYSCALE_2BIT = 4,

        SEGTYPE_GRAYSCALE_8BIT = 5,

        SEGTYPE_PICTURE = 6,

        SEGTYPE_BACKGROUND = 7,

        SEGTYPE_ONE_COLORED = 8,

        /// <summary>
        /// Value 9 comes after SEGTYPE_ONE_COLORED = 8 rather than beside the other text names, so
        /// ordering by value does not group the names by prefix.
        /// </summary>
        SEGTYPE_TEXT_2BIT_BW = 9,
    }

    /// <summary>
    /// Values 0 to 3; the default value of this type is MRC_TEXT_COMPRESSION_JBIG_2BIT.
    /// </summary>
    public enum MRCText2BitCoderConstants {

        MRC_TEXT_COMPRESSION_JBIG_2BIT = 0,

        MRC_TEXT_COMPRESSION_GIF_2BIT = 1,

        MRC_PDF_TEXT_COMPRESSION_ZIP = 2,

        MRC_PDF_TEXT_COMPRESSION_LZW = 3,
    }

    /// <summary>
    /// Two groups share one type. Values 0 to 3 fit in the two low bits, while SGM_WITHOUTBKGRND is
    /// 16, a bit that none of 0 to 3 uses. OR-ing it with one of them therefore gives a distinct
    /// value: for example, SGM_FORCE_TWOBIT | SGM_WITHOUTBKGRND = 3 | 16 = 19. The type has no
    /// FlagsAttribute, so 19 formats as the number 19, not as names.
    /// </summary>
    public enum SegmentationTypeConstants {

        SGM_FAVOR_ONEBIT = 0,

        SGM_FAVOR_TWOBIT = 1,

        SGM_FORCE_ONEBIT = 2,

        SGM_FORCE_TWOBIT = 3,

        /// <summary>
        /// Equal to SGM_FAVOR_ONEBIT: both are 0, so they compare equal and Enum.ToString on 0
        /// cannot tell which name was meant. OR-ing SGM_WITHBKGRND into a value leaves the value
        /// unchanged.
        /// </summary>
        SGM_WITHBKGRND = 0,

        /// <summary>
        /// 16 is 0x10. In a combined value, value &amp; 3 recovers the low part and value &amp; 16
        /// tests this bit: 19 &amp; 3 = 3 and 19 &amp; 16 = 16.
        /// </summary>
        SGM_WITHOUTBKGRND = 16,
    }

    /// <summary>
    /// _LEADRasterMrcEvents Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("00140853-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _LEADRasterMrcEvents {

        /// <param name="nSegId">int</param>
        /// <param name="SegmentLeft">int</param>
        /// <param name="SegmentTop">int</param>
        /// <param name="SegmentRight">int</param>
        /// <param name="SegmentBottom">int</param>
        /// <param name="SegType">MRCSegmentTypeConstants</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void EnumSegments([System.Runtime.InteropServices.In()]
int nSegId, [System.Runtime.InteropServices.In()]
int SegmentLeft, [System.Runtime.InteropServices.In()]
int SegmentTop, [System.Runtime.InteropServices.In()]
int SegmentRight, [System.Runtime.InteropServices.In()]
int SegmentBottom, [System.Runtime.InteropServices.In()]
MRCSegmentTypeConstants SegType);
    }

    /// <summary>
    /// Delegate for receiving events
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _LEADRasterMrcEvents_EnumSegmentsEventHandler([System.Runtime.InteropServices.In()]
int nSegId, [System.Runtime.InteropServices.In()]
int SegmentLeft, [System.Runtime.InteropServices.In()]
int SegmentTop, [System.Runtime.InteropServices.In()]
int SegmentRight, [System.Runtime.InteropServices.In()]
int SegmentBottom, [System.Runtime.InteropServices.In()]
MRCSegmentTypeConstants SegType);

    /// <summary>
    /// CoClassAttribute lets C# write new LEADRasterMrc(), which creates a LEADRasterMrcClass
    /// instance even though this is an interface. It adds no members and carries the same GUID as
    /// ILEADRasterMrc, so a cast to either type asks the component for the same COM interface.
    /// CopySegmentationHandle takes its argument as this type, marshalled as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LEADRasterMrcClass))]
    [System.Runtime.InteropServices.GuidAttribute("00140852-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LEADRasterMrc : ILEADRasterMrc {
    }

    /// <summary>
    /// A caller subscribes to the component's segment events through this interface, casting the
    /// component to it. _LEADRasterMrcEvents_EventProvider connects one
    /// _LEADRasterMrcEvents_SinkHelper per handler.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_LEADRasterMrcEvents), typeof(_LEADRasterMrcEvents_EventProvider))]
    public interface _LEADRasterMrcEvents_Event {

        /// <summary>
        /// Each += calls the provider's add accessor, and the first one also looks up the
        /// connection point. Any COM failure from FindConnectionPoint or Advise therefore surfaces
        /// as an exception thrown by that += statement. A -= for a handler that was never added
        /// leaves every subscription in place.
        /// </summary>
        event _LEADRasterMrcEvents_EnumSegmentsEventHandler EnumSegments;
    }
}
