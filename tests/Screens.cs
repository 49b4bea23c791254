using System.Collections.Generic;
using System.Linq;
using acapaddsass_.example;

namespace acapaddsass_.tests
{
    /// <summary>
    /// The names of the four screen classes, which each test loads as the example does: by type name.
    /// </summary>
    public static class Screens
    {
        public static IEnumerable<object[]> Names
        {
            get { return Program.arrScreens.Select(sName => new object[] { sName }); }
        }
    }
}
