/*
 * Wraps a COM component as a creatable .NET class whose methods take raster grid datasets, or a
 * vector point dataset, and return new raster or vector datasets, line geometries, a visibility
 * flag or numeric measures. None of the methods has a managed body: each call goes through the
 * runtime's COM interop to the native object, matched by its dispatch ID. The methods share no
 * state on the managed side and can be called in any order. Results are created and owned by the
 * native component and handed back as SuperMapLib interface wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SuperAnalystLib
{
    /// <summary>
    /// ComImport with this Guid makes `new soSurfaceOperatorClass()` create the native COM object
    /// registered under that CLSID, and `new` works only while that class is registered on the
    /// machine. ClassInterfaceType.None means no generated class interface, so the members are
    /// reached through the two implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3410FD18-E32A-416E-AA51-E4D1B51C334F")]
    [ComImport]
    public class soSurfaceOperatorClass : IsoSurfaceOperator, soSurfaceOperator
    {
        /// <summary>
        /// Every member follows this pattern: extern plus InternalCall leaves the body to the
        /// runtime's COM dispatch, Interface marshaling passes SuperMapLib wrappers as COM
        /// interface pointers, and BStr converts .NET strings. When a caller omits an [Optional]
        /// parameter that has no default value, C# passes null for interface and string parameters.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetRaster Aspect([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface), Optional] SuperMapLib.soDataSource objOutputsDatasource, [MarshalAs(UnmanagedType.BStr), Optional] string strAspectDatasetName);

        /// <summary>
        /// The typed optionals here are not VARIANTs, so omitting them sends plain zeros. Calling
        /// Slope(grid) passes slopeType as the enum's 0 value and dZFactor as 0.0, which the native
        /// side cannot tell apart from an explicit zero.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetRaster Slope([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [Optional] SuperMapLib.seSlopeType slopeType, [Optional] double dZFactor, [MarshalAs(UnmanagedType.Interface), Optional] SuperMapLib.soDataSource objOutputsDatasource, [MarshalAs(UnmanagedType.BStr), Optional] string strSlopeDatasetName);

        /// <summary>
        /// dInterval is required. Omitting dBase or nSmoothness sends 0.0 and 0. The result is a
        /// vector dataset rather than a raster.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetVector Isoline([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, double dInterval, [Optional] double dBase, [Optional] int nSmoothness, [MarshalAs(UnmanagedType.Interface), Optional] SuperMapLib.soDataSource objOutputsDatasource, [MarshalAs(UnmanagedType.BStr), Optional] string strIsoLineDatasetName);

        /// <summary>
        /// Returns one line geometry for the given value instead of writing a dataset, so there is
        /// no output datasource or name to pass.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeoLine IsolineByValue([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, double dValue, [Optional] int nSmoothness);

        /// <summary>
        /// Like IsolineByValue, but the level comes from a point. A null point is passed to the
        /// native side as a null interface pointer.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeoLine IsolineByPoint([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint objPoint, [Optional] int nSmoothness);

        /// <summary>
        /// Takes two raster datasets and returns a raster. The order of objDataset1 and objDataset2
        /// is kept exactly as given when it is passed to the native side.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetRaster CutFillEx([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset1, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset2, [MarshalAs(UnmanagedType.Interface), Optional] SuperMapLib.soDataSource objOutputsDatasource, [MarshalAs(UnmanagedType.BStr), Optional] string strCutFillDatasetName);

        /// <summary>
        /// objColorset is required and passed as a COM interface, so a null value reaches the
        /// native call unchanged.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetRaster OrthoImage([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soColors objColorset, [MarshalAs(UnmanagedType.Interface), Optional] SuperMapLib.soDataSource objOutputsDatasource, [MarshalAs(UnmanagedType.BStr), Optional] string strImageDatasetName);

        /// <summary>
        /// The viewpoint is a 3D point. Omitting dViewRadius sends 0.0 rather than leaving the
        /// radius out.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetRaster CalculateViewShed([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objViewPoint, [Optional] double dViewRadius, [MarshalAs(UnmanagedType.Interface), Optional] SuperMapLib.soDataSource objOutputsDatasource, [MarshalAs(UnmanagedType.BStr), Optional] string strDatasetName);

        /// <summary>
        /// Returns a bool directly and creates no dataset.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsVisible([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objFromPoint, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objToPoint);

        /// <summary>
        /// Omitting objRegion passes a null interface pointer.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double Area([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface), Optional] SuperMapLib.soGeoRegion objRegion);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double Distance([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoLine objLine);

        /// <summary>
        /// Omitting dBaseValue sends 0.0, and omitting objGeoRegion sends null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern double Volume([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objGeoRegion, [Optional] double dBaseValue);

        /// <summary>
        /// Returns a line geometry, not a dataset. Omitting dResampleDistance sends 0.0.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeoLine SurfaceProfile([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoLine objSectionLine, [Optional] double dResampleDistance);

        /// <summary>
        /// Each optional here is an object marshaled as a VARIANT. Omitting one makes C# pass
        /// Type.Missing, which COM interop turns into a "parameter not found" VARIANT, so the
        /// native side can tell an omitted argument from a zero. Even the output datasource and the
        /// name travel as VARIANTs, so callers pass them as plain objects.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetRaster Hillshade([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Struct), Optional] object dAzimuth, [MarshalAs(UnmanagedType.Struct), Optional] object dAltitude, [MarshalAs(UnmanagedType.Struct), Optional] object nShadowModel, [MarshalAs(UnmanagedType.Struct), Optional] object dZFactor, [MarshalAs(UnmanagedType.Struct), Optional] object objOutputsDatasource, [MarshalAs(UnmanagedType.Struct), Optional] object strHillshadeName);

        /// <summary>
        /// The output name is a required BSTR here. nSmoothMethod is a typed enum, so omitting it
        /// sends the enum's 0 value, while the other optionals are VARIANTs and arrive as missing.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetVector IsoLineEx([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDatasetRaster, [MarshalAs(UnmanagedType.BStr)] string strContourDatasetName, double dInterval, [Optional, MarshalAs(UnmanagedType.Struct)] object dBase, [Optional] seSmoothMethod nSmoothMethod, [Optional, MarshalAs(UnmanagedType.Struct)] object nSmoothness, [Optional, MarshalAs(UnmanagedType.Struct)] object bUseFastMethod, [Optional, MarshalAs(UnmanagedType.Struct)] object bShowProgress, [Optional, MarshalAs(UnmanagedType.Struct)] object bCADDataset);

        /// <summary>
        /// The region is bounded by dMinValue and dMaxValue, both required. Every optional is a
        /// VARIANT, including the clip region and the output name.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetVector IsoRegionByValue([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, double dMinValue, double dMaxValue, [MarshalAs(UnmanagedType.Struct), Optional] object objOutputDataSource, [MarshalAs(UnmanagedType.Struct), Optional] object strDatasetName, [MarshalAs(UnmanagedType.Struct), Optional] object objClipGeoRegion, [MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress, [MarshalAs(UnmanagedType.Struct), Optional] object nSmoothness, [MarshalAs(UnmanagedType.Struct), Optional] object nSmoothMethod, [MarshalAs(UnmanagedType.Struct), Optional] object dTolerance);

        /// <summary>
        /// Same optional list as IsoRegionByValue, with dInterval and an optional dBase in place of
        /// the min and max bounds.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetVector IsoRegion([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, double dInterval, [MarshalAs(UnmanagedType.Struct), Optional] object dBase, [MarshalAs(UnmanagedType.Struct), Optional] object objOutputDataSource, [MarshalAs(UnmanagedType.Struct), Optional] object strDatasetName, [MarshalAs(UnmanagedType.Struct), Optional] object objClipGeoRegion, [MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress, [MarshalAs(UnmanagedType.Struct), Optional] object nSmoothness, [MarshalAs(UnmanagedType.Struct), Optional] object nSmoothMethod, [MarshalAs(UnmanagedType.Struct), Optional] object dTolerance);

        /// <summary>
        /// Unlike the grid-based methods, this takes a vector point dataset plus the name of the
        /// field holding the values. nInterpolateType is a bare int, so the caller must supply a
        /// number the native component accepts. dResolution and dInterval are also required, and
        /// every later parameter is an optional VARIANT.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soDatasetVector IsoLineExByPoints([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.BStr)] string strPointField, int nInterpolateType, double dResolution, double dInterval, [Optional, MarshalAs(UnmanagedType.Struct)] object dBase, [Optional, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [Optional, MarshalAs(UnmanagedType.Struct)] object strDatasetName, [Optional, MarshalAs(UnmanagedType.Struct)] object objClipDataset, [Optional, MarshalAs(UnmanagedType.Struct)] object bCADDataset, [Optional, MarshalAs(UnmanagedType.Struct)] object dFilterTolerance, [Optional, MarshalAs(UnmanagedType.Struct)] object nSmoothness, [Optional, MarshalAs(UnmanagedType.Struct)] object bQuick, [Optional, MarshalAs(UnmanagedType.Struct)] object bShowProgress);
    }
}
