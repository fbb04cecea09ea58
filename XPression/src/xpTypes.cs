/*
 * Groups string constants naming object kinds, namely text, quad, sphere, cube, three lights, two
 * cameras and group, under one type. Because the class is abstract and holds nothing but these
 * constants, they are read as xpTypes.xpt_Cube and never through an instance.
 */
namespace XPression
{

    [System.Runtime.InteropServices.Guid("9926F818-4DF2-467A-8D90-C3F2406751DA")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public abstract class xpTypes
    {
        /// <summary>
        /// Each value is const, so it is copied into calling assemblies at compile time, and
        /// changing one here reaches a caller only after that caller is rebuilt. The MarshalAs
        /// attribute is kept in the field's metadata.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_Text = "Text";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_Quad = "Quad";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_Sphere = "Sphere";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_Cube = "Cube";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_DirLight = "DirLight";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_PointLight = "PointLight";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_SpotLight = "SpotLight";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_PerspCam = "PerspCam";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_OrthoCam = "OrthoCam";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string xpt_Group = "Group";
    }
}
