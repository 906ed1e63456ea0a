/*
 * Declares a dual COM interface for a collection of log objects, looked up by logging component
 * and enumerable, plus five integer settings that can only be set.
 */
namespace Microsoft.Isa.Interop
{
using System;
using System.Runtime.InteropServices;
using System.Collections;

[Guid("96AB7F44-1E1A-4021-A2A7-A4DF73B90D1E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IFPCLogs : IEnumerable
{
    FPCLog Item(FpcLoggingComponents lc);

    /// <summary>
    /// The custom marshaler turns the COM enumerator into a .NET IEnumerator, so foreach can walk
    /// the logs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// No getter is declared here; IFPCLogs3 redeclares these five settings with getters.
    /// </summary>
    [DispId(1)]
    int MSDENumberOfInsertsPerBatch
    {
        [param: In]
        set;
    }

    [DispId(2)]
    int MSDEQueryTimeout
    {
        [param: In]
        set;
    }

    [DispId(3)]
    int IsaDatabaseNumberOfInsertsPerBatch
    {
        [param: In]
        set;
    }

    [DispId(4)]
    int IsaDatabaseQueryTimeout
    {
        [param: In]
        set;
    }

    [DispId(5)]
    int SQLNumberOfInsertsPerBatch
    {
        [param: In]
        set;
    }
}
}
