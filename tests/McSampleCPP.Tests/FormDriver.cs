using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace McSampleCPP.Tests
{
    /// <summary>
    /// Drives a shown MyForm through its controls, as a user would. Message boxes are answered
    /// from a timer with Answer, and their texts are kept in Messages.
    /// </summary>
    public abstract class FormDriver : IDisposable
    {
        protected readonly MyForm Form = new MyForm();
        protected readonly List<string> Messages = new List<string>();
        protected DialogResult Answer = DialogResult.OK;
        readonly System.Windows.Forms.Timer mAnswerer = new System.Windows.Forms.Timer { Interval = 50 };

        protected FormDriver()
        {
            mAnswerer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text",
                        BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = Answer;
                    box.Close();
                }
            };
            mAnswerer.Start();
            Form.Show();
            Pump(300);
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Close();
            mAnswerer.Dispose();
            Form.Dispose();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected static bool Pump(int ms, Func<bool> until = null)
        {
            var clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                if (until != null && until()) return true;
                Thread.Sleep(10);
            }
            return false;
        }

        /// <summary>Checks the given axes (1 to 8) only and fills their boxes in order.</summary>
        protected void Axes(int[] axes, params string[] values)
        {
            for (int i = 1; i <= 8; i++)
            {
                Find<CheckBox>("CheckBoxAxis" + i).Checked = axes.Contains(i);
                Find<TextBox>("TextBoxAxisPos" + i).Text = "";
            }
            for (int i = 0; i < values.Length; i++) Find<TextBox>("TextBoxAxisPos" + axes[i]).Text = values[i];
        }

        /// <summary>Selects a ListBoxFunction item and clicks 実行.</summary>
        protected void Exec(int function)
        {
            Find<ListBox>("ListBoxFunction").SelectedIndex = function;
            Find<Button>("ButtonExec").PerformClick();
            Pump(150);
        }

        /// <summary>
        /// Clicks 状態取得と移動待ち and pumps until polling ends by itself; each is called on
        /// every pump.
        /// </summary>
        protected void WaitMoves(Action each = null)
        {
            var state = Find<Button>("ButtonState");
            state.PerformClick();
            Assert.True(Pump(15000, () =>
            {
                each?.Invoke();
                return state.Text == "状態取得と移動待ち";
            }), "polling did not end");
        }

        protected decimal Pos(int axis)
        {
            return decimal.Parse(Find<TextBox>("TextBoxCurPos" + axis).Text);
        }

        protected bool Flag(int axis, string flag)
        {
            return Find<CheckBox>("CheckBoxAxis" + axis + flag).Checked;
        }

        /// <summary>Selects a ListBoxParam item, clicks the parameter button and returns the lines printed.</summary>
        protected string[] Param(int item)
        {
            var text = Find<TextBox>("TextBoxParam");
            text.Text = "";
            Find<ListBox>("ListBoxParam").SelectedIndex = item;
            Find<Button>("ButtonParam").PerformClick();
            Pump(200);
            return text.Lines.Where(l => l != "").ToArray();
        }
    }
}
