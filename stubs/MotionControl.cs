// Stand-in for the SurugaSeiki motion controller library and the 8-axis controller behind it
// (two controller IDs, ID0 and ID1), which cannot be had here. It simulates the device in memory
// with the members that McSampleCPP calls: moves take time at the driving speed of the selected
// speed table (position units per second), software limits cut targets, output ports are wired
// back to the input ports, and parameters keep what was last set.
using System;
using System.Diagnostics;
using System.Linq;

namespace SurugaSeiki
{
    public enum McError { NoError, InvalidAxis, InvalidParameter, Busy, CurrentOff }

    public enum StageType { Linear, Rotation }

    public enum UnitType { Pulse, um, mm, deg }

    public enum CurrentOffType { NotControl, CUROFF, CURON }

    public class MotionControl
    {
        public const decimal PositionNotControl = decimal.MinValue;
        const int AxisNum = 8;
        const int TableNum = 16;

        // A running move: the position at a fraction 0 to 1 of its time.
        class Motion
        {
            public double Start, Seconds;
            public Func<double, decimal> At;
            public bool IsOrigin;
        }

        readonly Stopwatch mClock = Stopwatch.StartNew();
        readonly Motion[] mMotion = new Motion[AxisNum];
        readonly decimal[] mPosition = new decimal[AxisNum];
        readonly bool[] mCompOrg = new bool[AxisNum];
        readonly bool[] mCurrentOff = new bool[AxisNum];
        readonly int[] mTable = new int[AxisNum];
        readonly decimal[] mTarget = new decimal[AxisNum];
        readonly decimal[] mRelative = Each(i => 100m);
        int mPort;

        int[] mOriginReturnPattern = new int[AxisNum];
        bool[] mLimitSensorOpen = new bool[AxisNum], mOriginSensorOpen = new bool[AxisNum],
            mProximityOriginSensorOpen = new bool[AxisNum], mEncoderEntryEnable = new bool[AxisNum],
            mDriveDirectionReverse = new bool[AxisNum];
        StageType[] mStageType = new StageType[AxisNum];
        int[] mMotionRadius = new int[AxisNum];
        UnitType[] mUnit = Each(i => UnitType.um);
        decimal[] mTravelPerPulse = Each(i => 2m);
        int[] mStepAngleDivision = Each(i => 2);
        bool[] mDividerDATA2 = new bool[AxisNum];
        int[] mOriginStartupSpeed = Each(i => 500), mOriginDrivingSpeed = Each(i => 2000),
            mOriginAccelerationTime = Each(i => 100), mOriginSCurveRate = Each(i => 50);
        int[] mMultiplier = Each(i => 4), mPositioningAdjustment = new int[AxisNum];
        bool[] mCountDirectionInvert = new bool[AxisNum], mZPhaseActiveLow = new bool[AxisNum];
        int[] mResolutionNumerator = Each(i => 1), mResolutionDenominator = Each(i => 1);
        bool[] mSoftwareLimit = new bool[AxisNum];
        decimal[] mCWLS = Each(i => 100000m), mCCWLS = Each(i => -100000m);
        decimal[] mHomePosition = Each(i => 100m);
        int[] mStageID = new int[AxisNum];
        readonly int[,] mStartupSpeed = Table(n => 500 + 100 * n), mDrivingSpeed = Table(n => 1000 * (n + 1)),
            mAccelerationTime = Table(n => 100 + 10 * n), mSCurveRate = Table(n => 5 * n);
        readonly decimal[][] mTeaching = Enumerable.Range(0, 64).Select(n =>
            Each(i => i < 4 ? n * 100m : PositionNotControl)).ToArray();

        static T[] Each<T>(Func<int, T> value)
        {
            return Enumerable.Range(0, AxisNum).Select(value).ToArray();
        }

        static int[,] Table(Func<int, int> value)
        {
            var table = new int[TableNum, AxisNum];
            for (int n = 0; n < TableNum; n++)
                for (int i = 0; i < AxisNum; i++) table[n, i] = value(n);
            return table;
        }

        static McError Copy<T>(T[] from, out T[] to)
        {
            to = (T[])from.Clone();
            return McError.NoError;
        }

        double Now => mClock.Elapsed.TotalSeconds;

        // The axis position now; a move whose time is over ends here, and an origin return that
        // ends sets COMP-ORG.
        decimal Pos(int i)
        {
            Motion m = mMotion[i];
            if (m == null) return mPosition[i];
            double f = m.Seconds > 0 ? (Now - m.Start) / m.Seconds : 1;
            if (f < 1) return m.At(f);
            mPosition[i] = m.At(1);
            mCompOrg[i] |= m.IsOrigin;
            mMotion[i] = null;
            return mPosition[i];
        }

        void Halt(int i)
        {
            mPosition[i] = Pos(i);
            mMotion[i] = null;
        }

        decimal Limit(int i, decimal value)
        {
            return mSoftwareLimit[i] ? Math.Max(mCCWLS[i], Math.Min(mCWLS[i], value)) : value;
        }

        void Start(int i, double seconds, Func<double, decimal> at, bool isOrigin)
        {
            Halt(i);
            mMotion[i] = new Motion { Start = Now, Seconds = seconds, At = at, IsOrigin = isOrigin };
        }

        bool IsCurrentOff(decimal[] target)
        {
            return Enumerable.Range(0, AxisNum).Any(i => target[i] != PositionNotControl && mCurrentOff[i]);
        }

        // Moves every axis whose target is not PositionNotControl straight to it. Together, the
        // axes share the longest time, so they run on one line and arrive at once.
        McError Move(decimal[] target, bool together, bool isOrigin = false)
        {
            if (IsCurrentOff(target)) return McError.CurrentOff;
            int[] speed = isOrigin ? mOriginDrivingSpeed : Each(i => mDrivingSpeed[mTable[i], i]);
            decimal[] from = Each(Pos);
            decimal[] to = Each(i => target[i] == PositionNotControl ? target[i] : Limit(i, target[i]));
            double[] seconds = Each(i => to[i] == PositionNotControl ? 0 : (double)Math.Abs(to[i] - from[i]) / speed[i]);
            double longest = seconds.Max();
            for (int i = 0; i < AxisNum; i++)
            {
                if (to[i] == PositionNotControl) continue;
                decimal a = from[i], b = to[i];
                if (isOrigin) mCompOrg[i] = false;
                Start(i, together ? longest : seconds[i], f => f >= 1 ? b : Math.Round(a + (b - a) * (decimal)f, 3), isOrigin);
            }
            return McError.NoError;
        }

        McError Line(decimal[] position, int axisCount)
        {
            if (position.Count(p => p != PositionNotControl) != axisCount) return McError.InvalidAxis;
            return Move(position, true);
        }

        // The two axes of center (the first as x, the second as y) run around it on the circle
        // through their position, to the angle of their target position; a target at the start
        // angle makes a full circle.
        McError Arc(decimal[] center, bool isCW)
        {
            int[] axes = Enumerable.Range(0, AxisNum).Where(i => center[i] != PositionNotControl).ToArray();
            if (axes.Length != 2) return McError.InvalidAxis;
            if (IsCurrentOff(center)) return McError.CurrentOff;
            int x = axes[0], y = axes[1];
            double cx = (double)center[x], cy = (double)center[y];
            double px = (double)Pos(x) - cx, py = (double)Pos(y) - cy;
            double r = Math.Sqrt(px * px + py * py);
            double a0 = Math.Atan2(py, px);
            double a1 = Math.Atan2((double)mTarget[y] - cy, (double)mTarget[x] - cx);
            double sweep = ((isCW ? a0 - a1 : a1 - a0) % (2 * Math.PI) + 2 * Math.PI) % (2 * Math.PI);
            if (sweep < 1e-9) sweep = 2 * Math.PI;
            double turn = isCW ? -sweep : sweep;
            double seconds = r * sweep / Math.Min(mDrivingSpeed[mTable[x], x], mDrivingSpeed[mTable[y], y]);
            Start(x, seconds, f => Limit(x, Math.Round((decimal)(cx + r * Math.Cos(a0 + turn * f)), 3)), false);
            Start(y, seconds, f => Limit(y, Math.Round((decimal)(cy + r * Math.Sin(a0 + turn * f)), 3)), false);
            return McError.NoError;
        }

        decimal[] Relative(bool[] isAxis, int sign)
        {
            return Each(i => isAxis[i] ? Pos(i) + sign * mRelative[i] : PositionNotControl);
        }

        McError GetTable(int[,] table, out int[] value)
        {
            value = Each(i => table[mTable[i], i]);
            return McError.NoError;
        }

        McError SetTable(int[,] table, int[] value)
        {
            for (int i = 0; i < AxisNum; i++) table[mTable[i], i] = value[i];
            return McError.NoError;
        }

        public McError Open() => McError.NoError;

        public McError Close() => McError.NoError;

        public McError ORG(bool[] isAxis) => Move(Each(i => isAxis[i] ? 0m : PositionNotControl), false, true);

        public McError HOME(bool[] isAxis) => Move(Each(i => isAxis[i] ? mHomePosition[i] : PositionNotControl), false);

        public McError ABS(decimal[] position) => Move(position, false);

        public McError REL_CW(bool[] isAxis) => Move(Relative(isAxis, 1), false);

        public McError REL_CCW(bool[] isAxis) => Move(Relative(isAxis, -1), false);

        public McError LINE2(decimal[] position) => Line(position, 2);

        public McError LINE3(decimal[] position) => Line(position, 3);

        public McError ARC_CW(decimal[] center) => Arc(center, true);

        public McError ARC_CCW(decimal[] center) => Arc(center, false);

        public McError TEACH(int number) => Move(mTeaching[number], false);

        public McError STOP(bool[] isAxis)
        {
            for (int i = 0; i < AxisNum; i++) if (isAxis[i]) Halt(i);
            return McError.NoError;
        }

        public McError STOP_ALL() => STOP(Each(i => true));

        public McError SetSpeedTable(int[] table)
        {
            if (table.Any(t => t < -1 || t >= TableNum)) return McError.InvalidParameter;
            for (int i = 0; i < AxisNum; i++) if (table[i] != -1) mTable[i] = table[i];
            return McError.NoError;
        }

        public McError SetTargetPosition(decimal[] position)
        {
            for (int i = 0; i < AxisNum; i++) if (position[i] != PositionNotControl) mTarget[i] = position[i];
            return McError.NoError;
        }

        public McError SetRelativeMovement(decimal[] amount)
        {
            for (int i = 0; i < AxisNum; i++) if (amount[i] != PositionNotControl) mRelative[i] = amount[i];
            return McError.NoError;
        }

        public McError SetOutPort(int number, bool isOn)
        {
            mPort = isOn ? mPort | (1 << number) : mPort & ~(1 << number);
            return McError.NoError;
        }

        public McError SetOutPortAll(int value)
        {
            mPort = value;
            return McError.NoError;
        }

        // A cut current also halts the axis; it refuses moves until CURON.
        public McError SetCurrentOff(CurrentOffType[] state)
        {
            for (int i = 0; i < AxisNum; i++)
            {
                if (state[i] == CurrentOffType.NotControl) continue;
                mCurrentOff[i] = state[i] == CurrentOffType.CUROFF;
                if (mCurrentOff[i]) Halt(i);
            }
            return McError.NoError;
        }

        // Status in the order busy, ML-CCW, SL-CCW, SL-CW, ML-CW, COMP-ORG, then the emergency
        // state per controller ID. There are no mechanical limits or emergency switch here.
        public McError GetStatus(ref bool[] isBusy, ref bool[] isMld, ref bool[] isSld,
            ref bool[] isSlu, ref bool[] isMlu, ref bool[] isCmp, ref bool[] isStageEL)
        {
            decimal[] position = Each(Pos);
            isBusy = Each(i => mMotion[i] != null);
            isMld = new bool[AxisNum];
            isSld = Each(i => mSoftwareLimit[i] && position[i] <= mCCWLS[i]);
            isSlu = Each(i => mSoftwareLimit[i] && position[i] >= mCWLS[i]);
            isMlu = new bool[AxisNum];
            isCmp = (bool[])mCompOrg.Clone();
            isStageEL = new bool[2];
            return McError.NoError;
        }

        public McError GetPosition(ref decimal[] position)
        {
            position = Each(Pos);
            return McError.NoError;
        }

        // Every output bit is wired back to the same input bit.
        public McError GetInPortAll(ref int value)
        {
            value = mPort;
            return McError.NoError;
        }

        public McError GetStageParameter(ref int[] originReturnPattern, ref bool[] isLimitSensorOpen,
            ref bool[] isOriginSensorOpen, ref bool[] isProximityOriginSensorOpen, ref bool[] isEncoderEntryEnable,
            ref bool[] isDriveDirectionReverse, ref StageType[] stageType, ref int[] motionRadius)
        {
            Copy(mOriginReturnPattern, out originReturnPattern);
            Copy(mLimitSensorOpen, out isLimitSensorOpen);
            Copy(mOriginSensorOpen, out isOriginSensorOpen);
            Copy(mProximityOriginSensorOpen, out isProximityOriginSensorOpen);
            Copy(mEncoderEntryEnable, out isEncoderEntryEnable);
            Copy(mDriveDirectionReverse, out isDriveDirectionReverse);
            Copy(mStageType, out stageType);
            return Copy(mMotionRadius, out motionRadius);
        }

        public McError SetStageParameter(int[] originReturnPattern, bool[] isLimitSensorOpen,
            bool[] isOriginSensorOpen, bool[] isProximityOriginSensorOpen, bool[] isEncoderEntryEnable,
            bool[] isDriveDirectionReverse, StageType[] stageType, int[] motionRadius)
        {
            Copy(originReturnPattern, out mOriginReturnPattern);
            Copy(isLimitSensorOpen, out mLimitSensorOpen);
            Copy(isOriginSensorOpen, out mOriginSensorOpen);
            Copy(isProximityOriginSensorOpen, out mProximityOriginSensorOpen);
            Copy(isEncoderEntryEnable, out mEncoderEntryEnable);
            Copy(isDriveDirectionReverse, out mDriveDirectionReverse);
            Copy(stageType, out mStageType);
            return Copy(motionRadius, out mMotionRadius);
        }

        public McError GetUnit(ref UnitType[] unit) => Copy(mUnit, out unit);

        public McError SetUnit(UnitType[] unit) => Copy(unit, out mUnit);

        public McError GetTravelPerPulseByFullstep(ref decimal[] travel) => Copy(mTravelPerPulse, out travel);

        public McError SetTravelPerPulseByFullstep(decimal[] travel) => Copy(travel, out mTravelPerPulse);

        public McError GetStepAngleDivision(ref int[] division, ref bool[] isDividerDATA2)
        {
            Copy(mDividerDATA2, out isDividerDATA2);
            return Copy(mStepAngleDivision, out division);
        }

        public McError SetStepAngleDivision(int[] division, bool[] isDividerDATA2)
        {
            Copy(isDividerDATA2, out mDividerDATA2);
            return Copy(division, out mStepAngleDivision);
        }

        public McError GetStartupSpeedForOriginReturn(ref int[] speed) => Copy(mOriginStartupSpeed, out speed);

        public McError SetStartupSpeedForOriginReturn(int[] speed) => Copy(speed, out mOriginStartupSpeed);

        public McError GetDrivingSpeedForOriginReturn(ref int[] speed) => Copy(mOriginDrivingSpeed, out speed);

        public McError SetDrivingSpeedForOriginReturn(int[] speed) => Copy(speed, out mOriginDrivingSpeed);

        public McError GetAccelerationTimeForOriginReturn(ref int[] time) => Copy(mOriginAccelerationTime, out time);

        public McError SetAccelerationTimeForOriginReturn(int[] time) => Copy(time, out mOriginAccelerationTime);

        public McError GetSCurveRateForOriginReturn(ref int[] rate) => Copy(mOriginSCurveRate, out rate);

        public McError SetSCurveRateForOriginReturn(int[] rate) => Copy(rate, out mOriginSCurveRate);

        public McError GetEncoderParameter(ref int[] multiplier, ref bool[] isCountDirectionInvert,
            ref bool[] isZPhaseActiveLow, ref int[] numberOfPositioningAdjustment)
        {
            Copy(mCountDirectionInvert, out isCountDirectionInvert);
            Copy(mZPhaseActiveLow, out isZPhaseActiveLow);
            Copy(mPositioningAdjustment, out numberOfPositioningAdjustment);
            return Copy(mMultiplier, out multiplier);
        }

        public McError SetEncoderParameter(int[] multiplier, bool[] isCountDirectionInvert,
            bool[] isZPhaseActiveLow, int[] numberOfPositioningAdjustment)
        {
            Copy(isCountDirectionInvert, out mCountDirectionInvert);
            Copy(isZPhaseActiveLow, out mZPhaseActiveLow);
            Copy(numberOfPositioningAdjustment, out mPositioningAdjustment);
            return Copy(multiplier, out mMultiplier);
        }

        public McError GetEncoderResolutionNumerator(ref int[] value) => Copy(mResolutionNumerator, out value);

        public McError SetEncoderResolutionNumerator(int[] value) => Copy(value, out mResolutionNumerator);

        public McError GetEncoderResolutionDenominator(ref int[] value) => Copy(mResolutionDenominator, out value);

        public McError SetEncoderResolutionDenominator(int[] value) => Copy(value, out mResolutionDenominator);

        public McError GetSoftwareLimit(ref bool[] isSoftwareLimit) => Copy(mSoftwareLimit, out isSoftwareLimit);

        public McError SetSoftwareLimit(bool[] isSoftwareLimit) => Copy(isSoftwareLimit, out mSoftwareLimit);

        public McError GetCWLS(ref decimal[] position) => Copy(mCWLS, out position);

        public McError SetCWLS(decimal[] position) => Copy(position, out mCWLS);

        public McError GetCCWLS(ref decimal[] position) => Copy(mCCWLS, out position);

        public McError SetCCWLS(decimal[] position) => Copy(position, out mCCWLS);

        public McError GetHomePosition(ref decimal[] position) => Copy(mHomePosition, out position);

        public McError SetHomePosition(decimal[] position) => Copy(position, out mHomePosition);

        public McError GetStageID(ref int[] id) => Copy(mStageID, out id);

        public McError SetStageID(int[] id) => Copy(id, out mStageID);

        public McError GetStartupSpeed(ref int[] speed) => GetTable(mStartupSpeed, out speed);

        public McError SetStartupSpeed(int[] speed) => SetTable(mStartupSpeed, speed);

        public McError GetDrivingSpeed(ref int[] speed) => GetTable(mDrivingSpeed, out speed);

        public McError SetDrivingSpeed(int[] speed) => SetTable(mDrivingSpeed, speed);

        public McError GetAccelerationTime(ref int[] time) => GetTable(mAccelerationTime, out time);

        public McError SetAccelerationTime(int[] time) => SetTable(mAccelerationTime, time);

        public McError GetSCurveRate(ref int[] rate) => GetTable(mSCurveRate, out rate);

        public McError SetSCurveRate(int[] rate) => SetTable(mSCurveRate, rate);

        public McError GetTeachingPoint(int number, ref decimal[] position) => Copy(mTeaching[number], out position);

        public McError SetTeachingPoint(int number, decimal[] position) => Copy(position, out mTeaching[number]);

        public McError WriteFlashMemory()
        {
            Each(Pos);
            return mMotion.Any(m => m != null) ? McError.Busy : McError.NoError;
        }
    }
}
