/*
 * Gives COM interop access to a counter widget through a dual interface over IxpBaseWidget, with
 * Up and Down steps that each report success as a VARIANT_BOOL marshalled to bool.
 */
namespace XPression {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;



    /// <summary>
    /// COM Interface of a counter widget
    /// This interface extends base COM interface IxpBaseWidget
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [Guid("41B566C4-ADA9-49B9-B8D4-945A17F70989")]
    [ComImport()]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public interface IxpCounterWidget: IxpBaseWidget {
			
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(302)]
			bool Up();
			
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(303)]
			bool Down();
			
			/// <summary>
			/// The new modifier hides the inherited Reset, and this call binds to DispId 306.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[DispId(306)]
			new
			 bool Reset();
    }
}
