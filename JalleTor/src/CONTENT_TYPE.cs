using System;
using System.Runtime.InteropServices;

namespace JalleTor
{
    [Guid("F3895ACC-963A-49EE-87A1-3DFE05B3AE61")]
    public enum CONTENT_TYPE
    {
        /// <summary>Included with other annotations that are considered additional.</summary>
        CONTENT_OTHER = 0,

        /// <summary>Only the musical content of the component e.g. score.</summary>
        CONTENT_SCORE
    };
}
