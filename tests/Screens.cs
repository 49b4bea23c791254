using System;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acapaddsass_.tests
{
    /// <summary>
    /// The four screen classes, loaded the way the runtime loads them: by type name.
    /// </summary>
    public static class Screens
    {
        public static TheoryData<string> Names = new TheoryData<string> { "main", "adl", "ainfovw", "notes" };

        public static IILBO Load(string sScreen)
        {
            return (IILBO)Activator.CreateInstance(Type.GetType("acapaddsass_.acapaddsass" + sScreen + ", acapaddsass", true));
        }
    }
}
