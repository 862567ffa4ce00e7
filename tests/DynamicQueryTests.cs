/*
 * Drives the DynamicQuery form through its controls, found by name, and checks which filter rows
 * and inputs are visible and the SQL text returned by its non-public BuildSQL. Each test opens the
 * form with Open, then changes combo boxes, text boxes, date pickers or toolbar buttons. It then
 * reads row visibility with RowsShown or the query with BuildSQL. The expected SQL strings keep
 * the form's exact spacing, so a change to that spacing breaks them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DynamicQuery.Tests
{
    public class DynamicQueryTests
    {
        // Shows the form as Main does; its Load shows the SQL in a MessageBox, which a timer closes.
        static DynamicQuery Open()
        {
            var form = new DynamicQuery();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because closing one changes
                    // Application.OpenForms while it would still be enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        box.Close();
                };
                timer.Start();
                // Show raises Load, and the message box it opens runs its own message loop, so the
                // timer ticks there; the timer is disposed once Show returns.
                form.Show();
            }
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws when the name matches no control or
            // more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Click(Form form, string button)
        {
            // Looks up the toolbar button by item name, and PerformClick runs its Click handlers.
            Find<ToolStrip>(form, "toolStrip1").Items[button].PerformClick();
        }

        static bool[] RowsShown(Form form)
        {
            return Enumerable.Range(0, 4).Select(i => Find<Control>(form, "fpl" + i).Visible).ToArray();
        }

        static string BuildSQL(DynamicQuery form)
        {
            // Calls the form's non-public instance BuildSQL with no arguments through reflection.
            return (string)typeof(DynamicQuery).GetMethod("BuildSQL", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        static string[] Listed(ComboBox box)
        {
            // GetItemText gives each item's text as the box displays it.
            return box.Items.Cast<object>().Select(box.GetItemText).ToArray();
        }

        [Fact]
        public void OpeningListsTheFieldsInEveryRow()
        {
            using (var form = Open())
            {
                for (int i = 0; i < 4; i++)
                    Assert.Equal(new[] { "所有", "单据号", "供应商名称", "经办人", "时间" }, Listed(Find<ComboBox>(form, "cbSelect" + i)));
            }
        }

        [Fact]
        public void AddingShowsTheNextHiddenRowTopDown()
        {
            using (var form = Open())
            {
                Assert.Equal(new[] { true, false, false, false }, RowsShown(form));
                Click(form, "toolAddFilter");
                Assert.Equal(new[] { true, true, false, false }, RowsShown(form));
                // Three more clicks show rows 2 and 3, and the third meets a full form, which must
                // leave all four rows shown.
                for (int i = 0; i < 3; i++)
                    Click(form, "toolAddFilter");
                Assert.Equal(new[] { true, true, true, true }, RowsShown(form));
            }
        }

        [Fact]
        public void RemovingHidesTheLastShownRowButNeverRowZero()
        {
            using (var form = Open())
            {
                Click(form, "toolAddFilter");
                Click(form, "toolAddFilter");
                Click(form, "toolStripButton4");
                Assert.Equal(new[] { true, true, false, false }, RowsShown(form));
                // Rows 0 and 1 are shown; the first of these removes hides row 1, and the second
                // finds only row 0 left and changes nothing.
                Click(form, "toolStripButton4");
                Click(form, "toolStripButton4");
                Assert.Equal(new[] { true, false, false, false }, RowsShown(form));
            }
        }

        [Fact]
        public void ChoosingAFieldShowsThatRowsMatchingInput()
        {
            using (var form = Open())
            {
                Click(form, "toolAddFilter");
                Func<bool[]> inputs = () => new[] { "txtFilter1", "cbFilter1", "fplFilter1" }.Select(n => Find<Control>(form, n).Visible).ToArray();
                // Index 4 shows only the date panel, index 2 only the supplier box and index 3
                // only the text box, all in that row alone, while row 0 keeps its text box.
                Find<ComboBox>(form, "cbSelect1").SelectedIndex = 4;
                Assert.Equal(new[] { false, false, true }, inputs());
                Assert.True(Find<Control>(form, "txtFilter0").Visible);
                Find<ComboBox>(form, "cbSelect1").SelectedIndex = 2;
                Assert.Equal(new[] { false, true, false }, inputs());
                Find<ComboBox>(form, "cbSelect1").SelectedIndex = 3;
                Assert.Equal(new[] { true, false, false }, inputs());
            }
        }

        [Fact]
        public void SupplierBoxesListTheSuppliersAndTheChosenOneIsQueried()
        {
            using (var form = Open())
            {
                var names = new[] { "东方五金公司", "南方建材有限公司", "北方物资公司", "西部电器厂" };
                for (int i = 0; i < 4; i++)
                    Assert.Equal(names, Listed(Find<ComboBox>(form, "cbFilter" + i)));
                Find<ComboBox>(form, "cbSelect0").SelectedIndex = 2;
                Find<ComboBox>(form, "cbFilter0").SelectedIndex = 1;
                Assert.Equal("select * from InStoreBill_View   where   SupplierName like '%南方建材有限公司%' ", BuildSQL(form));
            }
        }

        [Fact]
        public void QueryJoinsTheShownRowsClauses()
        {
            using (var form = Open())
            {
                Find<ComboBox>(form, "cbSelect1").SelectedIndex = 1;
                Find<TextBox>(form, "txtFilter1").Text = "O'K";
                // Row 1 is still hidden, so its clause is ignored and no where part is written.
                Assert.Equal("select * from InStoreBill_View ", BuildSQL(form));

                Click(form, "toolAddFilter");
                Click(form, "toolAddFilter");
                Click(form, "toolAddFilter");
                // Rows 0 to 2 end up shown, so the text for row 3 is set while that row is hidden
                // and must not reach the query; row 0, left as it opened, adds no clause.
                Click(form, "toolStripButton4");
                Find<ComboBox>(form, "cbSelect2").SelectedIndex = 4;
                var begin = new DateTime(2026, 1, 2);
                var end = new DateTime(2026, 3, 4, 15, 30, 0);
                Find<DateTimePicker>(form, "dtp2Begin").Value = begin;
                Find<DateTimePicker>(form, "dtp2End").Value = end;
                Find<ComboBox>(form, "cbSelect3").SelectedIndex = 3;
                Find<TextBox>(form, "txtFilter3").Text = "hidden";
                // The quote in O'K is doubled, the start bound is the begin day, and the end bound
                // is the day after the end picker's day with its time dropped.
                Assert.Equal("select * from InStoreBill_View   where   Code like '%O''K%'  and  time >= '20260102' and time < '20260305' ", BuildSQL(form));
            }
        }
    }
}
