/*
 * Declares a late-bound COM dispatch interface whose five methods each build a raster dataset from
 * a vector dataset and a field name, with the work done by the native server. IDW, Krig and RBF
 * take a soSearchRadiusParam. The two QuadTree variants instead take point counts for quad nodes
 * and for interpolation. Several optional arguments are typed object and marshaled as VARIANTs, so
 * only the server checks their values.
 */
namespace SuperAnalystLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls go through IDispatch::Invoke by DispId, so the Guid and each DispId must match the
    /// server's type library.
    /// </summary>
    [ComImport, Guid("8D9E0A4A-2747-472C-9910-8D77526B1BA5"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoInterpolateOperator
    {
        /// <summary>
        /// dPower is a VARIANT, so omitting it sends a missing-argument VARIANT (Type.Missing). An
        /// omitted output data source or dataset name is sent as null instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster IDW([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetPoints, [MarshalAs(UnmanagedType.BStr)] string strZFieldName, [MarshalAs(UnmanagedType.Interface)] soSearchRadiusParam objSearchParam, [Optional, MarshalAs(UnmanagedType.Struct)] object dPower, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strGridDatasetName);
        /// <summary>
        /// An omitted nVarMode is passed as the enum's zero value, not as a missing argument.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster Krig([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetPoints, [MarshalAs(UnmanagedType.BStr)] string strZFieldName, [MarshalAs(UnmanagedType.Interface)] soSearchRadiusParam objSearchParam, [Optional] seVariogramMode nVarMode, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strGridDatasetName);
        /// <summary>
        /// Unlike Krig, the output data source and dataset name are typed object here, so omitting
        /// them sends missing VARIANTs. A wrong type, such as a number for the name, still compiles
        /// and is left to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster KrigWithQuadTree([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr)] string strFieldZName, seVariogramMode nVarMode, [MarshalAs(UnmanagedType.Struct), Optional] object nMaxPntCountInQuadNode, [Optional, MarshalAs(UnmanagedType.Struct)] object nMaxPntCountForInterpolation, [MarshalAs(UnmanagedType.Struct), Optional] object objOutputDataSource, [MarshalAs(UnmanagedType.Struct), Optional] object strGridDatasetName);
        /// <summary>
        /// dTension and dSmooth are VARIANTs, so passing an int such as 1 sends an integer VARIANT
        /// rather than a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster RBF([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr)] string strFieldZName, [MarshalAs(UnmanagedType.Interface)] soSearchRadiusParam objSearchParam, [Optional, MarshalAs(UnmanagedType.Struct)] object dTension, [Optional, MarshalAs(UnmanagedType.Struct)] object dSmooth, [Optional, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [Optional, MarshalAs(UnmanagedType.Struct)] object strGridDatasetName);
        /// <summary>
        /// Every argument after the field name is optional, so RBFWithQuadTree(points, "Z") is
        /// valid and sends six missing VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster RBFWithQuadTree([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr)] string strFieldZName, [Optional, MarshalAs(UnmanagedType.Struct)] object dTension, [MarshalAs(UnmanagedType.Struct), Optional] object dSmooth, [Optional, MarshalAs(UnmanagedType.Struct)] object nMaxPntCountInQuadNode, [MarshalAs(UnmanagedType.Struct), Optional] object nMaxPntCountForInterpolation, [Optional, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [Optional, MarshalAs(UnmanagedType.Struct)] object strGridDatasetName);
    }
}
