/*
 * Declares late-bound COM distance analysis over a vector dataset, with each call dispatched by
 * DispId. StraightDistance and CostDistance require a data source and name for the distance output
 * and take optional data sources and names for direction and allocation outputs; both return a
 * soDistanceResult. CostPath takes a cost-distance raster and a cost-direction raster and returns
 * a path raster written to the given data source and name.
 */
namespace SuperAnalystLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("AF509769-C8D4-4421-87B8-C24B07CD58E7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoDistanceOperator
    {
        
        /// <summary>
        /// dMaxDistance is a plain double, so omitting it from C# sends 0.0 rather than a missing
        /// marker.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        soDistanceResult StraightDistance([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetTo, double dResolution, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDistanceDataSource, [MarshalAs(UnmanagedType.BStr)] string strDistanceDtName, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDirectionDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strDirectionDtName, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objAllocationDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strAllocationDtName, [Optional()] double dMaxDistance);
        
        /// <summary>
        /// Has the same outputs as StraightDistance, with an extra cost raster placed before
        /// dResolution. Argument order matters because IDispatch passes unnamed arguments by
        /// position.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        soDistanceResult CostDistance([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetTo, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDatasetCost, double dResolution, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDistanceDataSource, [MarshalAs(UnmanagedType.BStr)] string strDistanceDtName, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDirectionDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strDirectionDtName, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objAllocationDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strAllocationDtName, [Optional()] double dMaxDistance);
        
        /// <summary>
        /// All six parameters are required here. nCellType is an seCostPathCellType value handed to
        /// the server as is.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetRaster CostPath([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetFrom, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objCostDistance, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objCostDirection, seCostPathCellType nCellType, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objPathDataSource, [MarshalAs(UnmanagedType.BStr)] string strPathName);
    }
}
