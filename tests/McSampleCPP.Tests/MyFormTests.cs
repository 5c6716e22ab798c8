/*
 * Runs MyForm end to end against the in-memory MotionControl, with one xunit fact per behaviour.
 * Each test picks axes and values and runs a ListBoxFunction or ListBoxParam item through the
 * FormDriver helpers. It then waits for polling to end and checks the position boxes, status check
 * boxes, printed parameter lines and captured message box texts. Expected numbers follow from the
 * simulated defaults: every axis starts at 0, home position is 100, and speed table n drives at
 * 1000 × (n + 1) units per second. Messages keeps every box text in order, so an index into it
 * counts the boxes shown so far, questions included.
 */
using System.Reflection;
using System.Windows.Forms;
using SurugaSeiki;
using Xunit;

namespace McSampleCPP.Tests
{
    public class MyFormTests : FormDriver
    {
        /// <summary>
        /// Indexes into ListBoxFunction that Exec selects; the tests assume the list holds the
        /// functions in exactly this order.
        /// </summary>
        const int Org = 0, Home = 1, Abs = 2, RelCw = 3, RelCcw = 4, Line2 = 5, Line3 = 6, ArcCw = 7,
            ArcCcw = 8, Teach = 9, SpeedTable = 10, Target = 11, Relative = 12, Stop = 13, StopAll = 14,
            OutPort = 15, OutPortAll = 16, CurrentOff = 17;

        /// <summary>
        /// Nothing has moved, so the simulated axis 1 still sits at its initial 0, and polling must
        /// end without any message box.
        /// </summary>
        [Fact]
        public void StartOpensTheControllerAndShowsPositions()
        {
            Axes(new[] { 1 });
            WaitMoves();
            Assert.Empty(Messages);
            Assert.Equal(0m, Pos(1));
        }

        [Fact]
        public void StateShowsCheckedAxesWhileMovingAndEndsByItself()
        {
            // Axis 1 drives 800 units on speed table 0 at 1000 per second, so it takes about 0.8
            // s, which leaves the 10 ms pumps time to see it busy and part way.
            Axes(new[] { 1, 3 }, "800", "300");
            Exec(Abs);
            // Axis 3 is unchecked after the move starts, so its box staying empty shows that only
            // checked axes are displayed.
            Find<CheckBox>("CheckBoxAxis3").Checked = false;
            bool sawBusy = false, sawBetween = false;
            WaitMoves(() =>
            {
                sawBusy |= Flag(1, "Busy");
                // Pos parses the box with decimal.Parse, which throws on empty text, so the box is
                // checked for text before Pos is called.
                sawBetween |= Find<TextBox>("TextBoxCurPos1").Text != "" && Pos(1) > 0 && Pos(1) < 800;
            });
            Assert.True(sawBusy && sawBetween);
            Assert.False(Flag(1, "Busy"));
            Assert.Equal(800m, Pos(1));
            Assert.Equal("", Find<TextBox>("TextBoxCurPos3").Text);
            Assert.True(Find<Button>("ButtonExec").Enabled);
        }

        [Fact]
        public void SecondStateClickCancelsPolling()
        {
            // 5000 units at 1000 per second take about 5 s, so the axis is still moving when
            // polling is cancelled half a second later.
            Axes(new[] { 1 }, "5000");
            Exec(Abs);
            var state = Find<Button>("ButtonState");
            state.PerformClick();
            Assert.False(Find<Button>("ButtonExec").Enabled);
            Pump(500);
            state.PerformClick();
            string shown = Find<TextBox>("TextBoxCurPos1").Text;
            Pump(500);
            Assert.Equal("状態取得と移動待ち", state.Text);
            Assert.True(Find<Button>("ButtonExec").Enabled);
            // The box must not change after the second click even though the axis still moves,
            // which shows that polling really stopped.
            Assert.Equal(shown, Find<TextBox>("TextBoxCurPos1").Text);
        }

        [Fact]
        public void ParameterIsPrintedForEightAxesAndWrittenBack()
        {
            // Item 14 prints one line per axis; 100 is the simulated default home position.
            string[] lines = Param(14);
            Assert.Equal(8, lines.Length);
            Assert.Equal("HomePosition[7]: 100", lines[7]);
            // A second run must print the same lines, so whatever the button writes back must
            // leave the values unchanged.
            Assert.Equal(lines, Param(14));
            Assert.Empty(Messages);
            var button = Find<Button>("ButtonParam");
            Assert.True(TextRenderer.MeasureText(button.Text, button.Font).Height <= 3 * button.Font.Height,
                "the button's label takes more than its three lines");
        }

        [Fact]
        public void TeachingPointPrintsNForAxesWithoutPosition()
        {
            Find<NumericUpDown>("NumericUpDownTpn").Value = 3;
            string[] lines = Param(20);
            // The simulated teaching point n holds n × 100 for the first four axes: No.3 gives
            // 300, and the rest are PositionNotControl, which the form prints as N.
            Assert.Equal("TeachingPoint(No.3)[3]: 300", lines[3]);
            Assert.Equal("TeachingPoint(No.3)[4]: N", lines[4]);
            Assert.Equal(lines, Param(20));
        }

        [Fact]
        public void FlashWriteAsksFirstAndIsRefusedWhileMoving()
        {
            Answer = DialogResult.No;
            // Answering No to the question leaves exactly one message, the question itself, and
            // nothing else follows.
            Param(21);
            Assert.Single(Messages);
            Answer = DialogResult.Yes;
            Param(21);
            // Messages[1] is the second question, answered Yes, so Messages[2] is the completion
            // notice.
            Assert.Equal("完了", Messages[2]);
            Axes(new[] { 1 }, "5000");
            Exec(Abs);
            Param(21);
            // The simulated WriteFlashMemory returns Busy while any axis is moving. Messages[3] is
            // the question, answered Yes, and Messages[4] is the refusal.
            Assert.Equal("SetXxx() return Busy", Messages[4]);
        }

        [Fact]
        public void ClosingWhileActiveStopsAllAxes()
        {
            // Reads the form's private MotionControl so the axes can still be queried after the
            // form is closed.
            var mc = (MotionControl)typeof(MyForm).GetField("mMc", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            Axes(new[] { 2 }, "5000");
            Exec(Abs);
            Form.Close();
            decimal[] position = null;
            mc.GetPosition(ref position);
            Pump(300);
            decimal[] later = null;
            mc.GetPosition(ref later);
            Assert.True(position[1] > 0 && position[1] < 5000);
            // position[1] is axis 2. It must be part way and unchanged 300 ms later, so closing
            // the form must have halted the move rather than letting it run on.
            Assert.Equal(position[1], later[1]);
        }

        [Fact]
        public void OriginReturnAndHomePosition()
        {
            Axes(new[] { 1 });
            // HOME goes to the default home position 100 but is not an origin return, so COMP-ORG
            // stays clear.
            Exec(Home);
            WaitMoves();
            Assert.Equal(100m, Pos(1));
            Assert.False(Flag(1, "CompOrg"));
            // ORG drives to 0 at the origin driving speed of 2000, so the 100 units take about
            // 0.05 s, and COMP-ORG is set when the move ends.
            Exec(Org);
            WaitMoves();
            Assert.Equal(0m, Pos(1));
            Assert.True(Flag(1, "CompOrg"));
        }

        [Fact]
        public void RelativeMovesUseTheSetAmount()
        {
            Axes(new[] { 2 }, "250");
            // Sets the relative amount of axis 2 to 250. The default amount is 100, so ending at
            // 250 shows that the set amount was used.
            Exec(Relative);
            Exec(RelCw);
            WaitMoves();
            Assert.Equal(250m, Pos(2));
            Exec(RelCcw);
            WaitMoves();
            Assert.Equal(0m, Pos(2));
        }

        [Fact]
        public void LinearInterpolationArrivesTogetherAndNeedsItsAxisCount()
        {
            Axes(new[] { 1, 2 }, "300", "600");
            Exec(Line2);
            bool offLine = false;
            // Both axes share the longer time of 0.6 s, so axis 2 stays at twice axis 1 throughout
            // the move; 1 unit of slack is allowed.
            WaitMoves(() => offLine |= Find<TextBox>("TextBoxCurPos1").Text != "" && System.Math.Abs(Pos(2) - 2 * Pos(1)) > 1);
            Assert.False(offLine);
            Assert.Equal(600m, Pos(2));
            Axes(new[] { 1, 2, 3 }, "0", "0", "400");
            Exec(Line3);
            WaitMoves();
            Assert.Equal(new[] { 0m, 0m, 400m }, new[] { Pos(1), Pos(2), Pos(3) });
            Assert.Empty(Messages);
            Axes(new[] { 1, 2 }, "1", "1");
            // Only two axes hold values while LINE3 needs exactly three, so the simulated
            // controller answers InvalidAxis and the form shows it.
            Exec(Line3);
            Assert.Equal(new[] { "LINE3() return InvalidAxis" }, Messages);
        }

        [Fact]
        public void ArcsRunAroundTheCentreToTheTarget()
        {
            Axes(new[] { 1, 2 }, "500", "0");
            Exec(Abs);
            WaitMoves();
            Axes(new[] { 1, 2 }, "-500", "0");
            Exec(Target);
            Axes(new[] { 1, 2 }, "0", "0");
            // Clockwise from angle 0 to the target at angle π around (0, 0) is a half turn of
            // radius 500 through negative y. It takes about 500π / 1000 ≈ 1.6 s and reaches y =
            // -500 halfway.
            Exec(ArcCw);
            decimal low = 0, high = 0;
            System.Action track = () =>
            {
                if (Find<TextBox>("TextBoxCurPos2").Text == "") return;
                low = System.Math.Min(low, Pos(2));
                high = System.Math.Max(high, Pos(2));
            };
            WaitMoves(track);
            Assert.Equal(-500m, Pos(1));
            // y must dip below -400 but never rise above 0, which shows the clockwise path went
            // through the lower half.
            Assert.True(low < -400 && high == 0);
            Axes(new[] { 1, 2 }, "500", "0");
            Exec(Target);
            Axes(new[] { 1, 2 }, "0", "0");
            low = high = 0;
            // Counter-clockwise from angle π to angle 0 is again a half turn through negative y,
            // ending at x = 500.
            Exec(ArcCcw);
            WaitMoves(track);
            Assert.Equal(500m, Pos(1));
            Assert.True(low < -400 && high == 0);
        }

        [Fact]
        public void TeachingMoveLeavesAxesWithoutPosition()
        {
            Axes(new[] { 4, 5 }, "0", "50");
            Exec(Abs);
            WaitMoves();
            Find<ListBox>("ListBoxFunction").SelectedIndex = Teach;
            Find<NumericUpDown>("NumericUpDownNum").Value = 2;
            // Teaching point No.2 sends the first four axes to 200 and leaves axes 5 to 8
            // uncontrolled, so axis 5 keeps its 50.
            Exec(Teach);
            WaitMoves();
            Assert.Equal(200m, Pos(4));
            Assert.Equal(50m, Pos(5));
        }

        [Fact]
        public void SpeedTableSelectsTheSpeedParametersAndMinusOneLeavesAnAxis()
        {
            Axes(new[] { 1, 2 }, "3", "5");
            Exec(SpeedTable);
            // -1 keeps axis 1 on table 3 while axis 2 moves to table 2; axis 3 was never set and
            // stays on table 0.
            Axes(new[] { 1, 2 }, "-1", "2");
            Exec(SpeedTable);
            string[] lines = Param(17);
            // The driving speed of table n is 1000 × (n + 1): table 3 gives 4000, table 2 gives
            // 3000 and table 0 gives 1000.
            Assert.Equal("DrivingSpeed[0]: 4000[pps]", lines[0]);
            Assert.Equal("DrivingSpeed[1]: 3000[pps]", lines[1]);
            Assert.Equal("DrivingSpeed[2]: 1000[pps]", lines[2]);
            // Tables run from 0 to 15, so 16 is refused with InvalidParameter.
            Axes(new[] { 1 }, "16");
            Exec(SpeedTable);
            Assert.Equal(new[] { "SetSpeedTable() return InvalidParameter" }, Messages);
        }

        [Fact]
        public void StopAndStopAllHaltPartWay()
        {
            Axes(new[] { 1, 2 }, "5000", "5000");
            Exec(Abs);
            Pump(300);
            // Axis 1 is stopped about 450 ms after the start, while axis 2 runs another 450 ms or
            // so before STOP_ALL. That orders the positions 0 < axis 1 < axis 2 < 5000.
            Axes(new[] { 1 });
            Exec(Stop);
            Pump(300);
            Exec(StopAll);
            // Both axes are checked again so that polling shows both positions.
            Axes(new[] { 1, 2 });
            WaitMoves();
            Assert.True(0 < Pos(1) && Pos(1) < Pos(2) && Pos(2) < 5000);
        }

        [Fact]
        public void OutputPortsReadBackOnTheInputPorts()
        {
            Find<ListBox>("ListBoxFunction").SelectedIndex = OutPort;
            Find<NumericUpDown>("NumericUpDownNum").Value = 3;
            Find<RadioButton>("RadioButtonON").Checked = true;
            // The simulated input ports read back the output bits, so turning out-port 3 on shows
            // as bit 3 of ID0.
            Exec(OutPort);
            WaitMoves();
            Assert.True(Find<CheckBox>("CheckBoxPortAllID0Bit3").Checked);
            // The test expects 0x0102, which is bits 1 and 8, to show as ID0 bit 1 and ID1 bit 0,
            // with bit 3 now clear.
            Find<TextBox>("TextBoxPortVal").Text = "0102";
            Exec(OutPortAll);
            WaitMoves();
            Assert.False(Find<CheckBox>("CheckBoxPortAllID0Bit3").Checked);
            Assert.True(Find<CheckBox>("CheckBoxPortAllID0Bit1").Checked && Find<CheckBox>("CheckBoxPortAllID1Bit0").Checked);
            // The test expects this value to be refused with one message and the previous port
            // state to stay in place.
            Find<TextBox>("TextBoxPortVal").Text = "0x10000";
            Exec(OutPortAll);
            WaitMoves();
            Assert.Single(Messages);
            Assert.True(Find<CheckBox>("CheckBoxPortAllID1Bit0").Checked);
        }

        [Fact]
        public void CurrentOffRefusesMovesUntilCurrentOn()
        {
            // The test expects "ON" to cut the current, after which the simulated controller
            // refuses moves with CurrentOff until "OFF" restores it.
            Axes(new[] { 1 }, "ON");
            Exec(CurrentOff);
            Axes(new[] { 1 }, "100");
            Exec(Abs);
            Assert.Equal(new[] { "ABS() return CurrentOff" }, Messages);
            Axes(new[] { 1 }, "OFF");
            Exec(CurrentOff);
            Axes(new[] { 1 }, "100");
            Exec(Abs);
            WaitMoves();
            Assert.Equal(100m, Pos(1));
            Assert.Single(Messages);
        }

        [Fact]
        public void UnreadableBoxShowsMessageAndSendsNothing()
        {
            // Axis 2 is checked but its box is left empty, so the form shows its read error and
            // moves no axis at all, axis 1 included.
            Axes(new[] { 1, 2 }, "100");
            Exec(Abs);
            WaitMoves();
            Assert.Equal(new[] { "軸2の値を読み取れません: " }, Messages);
            Assert.Equal(0m, Pos(1));
            // A value that cannot be read for CurrentOff likewise gives a second message.
            Axes(new[] { 1 }, "MAYBE");
            Exec(CurrentOff);
            Assert.Equal(2, Messages.Count);
        }
    }
}
