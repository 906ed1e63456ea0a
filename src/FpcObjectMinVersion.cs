namespace Microsoft.Isa.Interop {
    /**
    * Minimum version of ISA object model that can be requested.
    */
    public enum FpcObjectMinVersion
    {
        /// <summary>
        /// ISA 2006 FPC object model
        /// </summary>
        fpcISA2006 = 1,
    }
}
