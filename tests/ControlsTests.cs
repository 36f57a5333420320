using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Xunit;

namespace Tests
{
    /// <summary>The DTG control stand-ins on a view: edits held, committed and discarded through the item handler.</summary>
    public class ControlsTests
    {
        private const string Parameter = "pdpScaleIn_hiLim";

        private readonly AppletItemManager store = new AppletItemManager(new SimulatedDevice(Path.Combine(Path.GetTempPath(), "no-device-" + Guid.NewGuid().ToString("N"))));
        private readonly DTGCtrlItemHandler handler = new DTGCtrlItemHandler();
        private readonly DTGLabelTextUnit text = new DTGLabelTextUnit { ObjectNameText = Parameter };

        public ControlsTests()
        {
            DTGSVItems items = new DTGSVItems(store, 0);
            items.Register(DataTypeId.Float, Parameter);
            items.PutItemValue(Parameter, 100f);
            UserControl view = new UserControl();
            view.Controls.Add(handler);
            view.Controls.Add(new Panel { Controls = { text } });
            handler.Register(store, null);
        }

        /// <summary>Types into the text box as the user does.</summary>
        private void Type(string value)
        {
            text.Controls.OfType<TextBox>().Single().Text = value;
        }

        private object Value()
        {
            return new DTGSVItems(store, 0).GetItemCurrentValue(Parameter, false);
        }

        [Fact]
        public void EditIsHeldUntilCommittedAndDiscardShowsTheItemAgain()
        {
            Assert.Equal(100f.ToString(CultureInfo.CurrentCulture), text.Text);

            Type(250f.ToString(CultureInfo.CurrentCulture));
            Assert.Equal(DataState.MODIFIED, handler.ControlDataModifiedStatus());
            Assert.Equal(100f, Value());

            handler.DiscardDataChanges();
            Assert.Equal(100f.ToString(CultureInfo.CurrentCulture), text.Text);
            Assert.Equal(DataState.NODATACHANGE, handler.ControlDataModifiedStatus());

            Type(250f.ToString(CultureInfo.CurrentCulture));
            handler.CommitDataChanges();
            Assert.Equal(250f, Value());
            Assert.Equal(DataState.NODATACHANGE, handler.ControlDataModifiedStatus());
        }

        [Fact]
        public void EditAboveTheLimitItemIsRefused()
        {
            new DTGSVItems(store, 0).PutItemValue("&&CurrentLimitMax&&" + Parameter, 200f);

            Type(250f.ToString(CultureInfo.CurrentCulture));
            handler.CommitDataChanges();

            Assert.Equal(100f, Value());
            Assert.Equal(DataState.UNVALIDDATA, handler.ControlDataModifiedStatus());
        }
    }
}
