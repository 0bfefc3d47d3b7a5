using System;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tskvwtask_.Tests
{
    /// <summary>
    /// Each test creates a screen's callout by its class name, as the framework does, and calls
    /// it through the interfaces that the framework calls.
    /// </summary>
    public class CalloutTests
    {
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sScreen in new string[] {
                "tskmodtaskent_a", "tskvwtaskacinq", "tskvwtaskcompinq", "tskvwtaskcrtinq",
                "tskvwtaskinq", "tskvwtaskmnoppeff", "tskvwtaskmodelinq", "tskvwtasknotesinq",
                "tskvwtaskparaminq", "tskvwtaskrefinq", "tskvwtaskresinq", "tskvwtaskrevinq",
                "tskvwtaskstatlginq", "tskvwtaskwzinq" })
                yield return new object[] { sScreen };
        }

        private static object Create(string sScreen)
        {
            Type oType = Type.GetType("tskvwtask_." + sScreen + ", tskvwtask", true);
            return Activator.CreateInstance(oType);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Construction_hooks_answer_true(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sScreen);
            Dictionary<string, object> htDict = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            Exception exx = null;

            Assert.True(oCallOut.Constructor_Start(ref htDict));
            Assert.True(oCallOut.Constructor_Start(ref htItems));
            oCallOut.InitializeControls_Start(ref htDict);
            oCallOut.InitializeControls_Start(ref htItems);
            oCallOut.InitializeControls_End(ref htDict);
            oCallOut.InitializeControls_End(ref htItems);
            oCallOut.InitializeControls_ErrHdlr(ref htDict, ref exx);
            oCallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htDict));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htItems));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htDict));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htItems));
            Assert.True(oCallOut.Constructor_End(ref htDict));
            Assert.True(oCallOut.Constructor_End(ref htItems));
        }
    }
}
