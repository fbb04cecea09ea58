/*
 * Names engine states; only es_ProjectLoaded, value 0, exists.
 */
namespace XPression {
    using System;
    using System.Runtime.InteropServices;

    [Guid("57094C50-AC7E-4D91-B3E3-FAB3C143B020")]
    public enum EngineState
    {
	    es_ProjectLoaded          = 0x00000000
    }
}
