using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acapaddsass_.tests
{
    public class ConstructTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ConstructorHooksAnswerTrue(string sScreen)
        {
            IILBO oScreen = Screens.Load(sScreen);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Assert.True(oScreen.Constructor_Start(ref htContextItems));
            Assert.True(oScreen.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oScreen.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(oScreen.Constructor_End(ref htContextItems));
        }
    }
}
