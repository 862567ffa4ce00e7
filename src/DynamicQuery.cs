/*
 * Drives a query form with up to four condition rows. Each row has a field selector and three
 * alternative inputs: a free text box, a drop-down list used for the supplier-name field, and a
 * begin/end date pair. On load the selectors and lists are filled, and each row's layout switches
 * whenever its selector changes. Toolbar buttons show or hide whole rows in order. Building the
 * query walks the visible rows by index and finds each row's controls by a name ending in that
 * index, joining one clause per row into a statement over one view.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DynamicQuery
{
    public partial class DynamicQuery : Form
    {
        public DynamicQuery()
        {
            // The designer code creates rows fpl0 to fpl3 inside fpl, with only fpl0 visible and
            // only fpl0 holding the query button.
            InitializeComponent();
        }
        /// <summary>
        /// 设置条件显示模式
        /// </summary>
        /// <param name="conditionselect">要查询的条件</param>
        private void SetFilterCondition(ref System.Windows.Forms.ComboBox conditionselect)
        {
            try
            {
                // The number of fpl's children bounds the row index; the loop only finds which
                // index matches the selector's name, so cbSelect2, for example, switches the
                // inputs of row 2 alone.
                for (int i = 0; i < this.fpl.Controls.Count; i++)
                {
                    if (conditionselect.Name == "cbSelect" + i)
                    {
                        // The selected display text picks the input: the time entry shows the
                        // date-range panel, the supplier-name entry shows the drop-down list, and
                        // any other entry, including the all entry, shows the text box. Exactly
                        // one of the three is left visible, which BuildSQL relies on to choose the
                        // clause form.
                        if (conditionselect.Text == "时间")
                        {
                            // Find is told to search nested children because the inputs sit
                            // several panels below the form; the Length check skips a row whose
                            // control is absent.
                            if (this.Controls.Find("fplFilter" + i, true).Length > 0)
                                this.Controls.Find("fplFilter" + i, true)[0].Visible = true;

                            if (this.Controls.Find("txtFilter" + i, true).Length > 0)
                                this.Controls.Find("txtFilter" + i, true)[0].Visible = false;

                            if (this.Controls.Find("cbFilter" + i, true).Length > 0)
                                this.Controls.Find("cbFilter" + i, true)[0].Visible = false;
                        }
                        else if (conditionselect.Text == "供应商名称")
                        {
                            if (this.Controls.Find("fplFilter" + i, true).Length > 0)
                                this.Controls.Find("fplFilter" + i, true)[0].Visible = false;
                            if (this.Controls.Find("txtFilter" + i, true).Length > 0)
                                this.Controls.Find("txtFilter" + i, true)[0].Visible = false;
                            if (this.Controls.Find("cbFilter" + i, true).Length > 0)
                                this.Controls.Find("cbFilter" + i, true)[0].Visible = true;
                        }
                        else
                        {
                            if (this.Controls.Find("fplFilter" + i, true).Length > 0)
                                this.Controls.Find("fplFilter" + i, true)[0].Visible = false;
                            if (this.Controls.Find("txtFilter" + i, true).Length > 0)
                                this.Controls.Find("txtFilter" + i, true)[0].Visible = true;
                            if (this.Controls.Find("cbFilter" + i, true).Length > 0)
                                this.Controls.Find("cbFilter" + i, true)[0].Visible = false;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported in a message box, and the layout stays as far as it got.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 添加条件
        /// </summary>
        private void AddFilter()
        {
            try
            {
                // Rows are shown in index order: the first hidden fpl{i} becomes visible and the
                // loop stops, so each click reveals at most one row, and once every row is visible
                // nothing changes.
                for (int i = 0; i < this.fpl.Controls.Count; i++)
                {

                    if (this.Controls.Find("fpl" + i, true).Length > 0)
                    {
                        if (!this.Controls.Find("fpl" + i, true)[0].Visible)
                        {
                            this.Controls.Find("fpl" + i, true)[0].Visible = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 删除条件
        /// </summary>
        private void DeleteFilter()
        {
            try
            {
                // Walks from the last row down and hides the highest visible one, so rows
                // disappear in the reverse of the order AddFilter shows them.
                for (int i = this.fpl.Controls.Count - 1; i >= 0; i--)
                {
                    // Row 0 is never hidden, which keeps at least one condition row and the query
                    // button it holds.
                    if (i == 0)
                        break;
                    if (this.Controls.Find("fpl" + i, true).Length > 0)
                    {
                        if (this.Controls.Find("fpl" + i, true)[0].Visible)
                        {
                            this.Controls.Find("fpl" + i, true)[0].Visible = false;
                            break;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 生成SQL语句
        /// </summary>
        /// <returns> 返回SQL语句</returns>
        private string BuildSQL()
        {
            try
            {
                System.Text.StringBuilder sql = new StringBuilder();
                // The statement always reads from this one view; only the where part varies.
                sql.Append("select * from InStoreBill_View ");//查询的试图名称
                // Counts the clauses emitted so far, so the first gets where and later ones get
                // and; hidden rows and rows on the all entry add nothing, so with none chosen the
                // statement has no where part.
                int clauseCount = 0;
                for (int i = 0; i < this.fpl.Controls.Count; i++)
                {
                    // A control missing here raises an exception, which the catch turns into a
                    // message box and an empty result.
                    if (this.Controls.Find("fpl" + i, true)[0].Visible)
                    {
                        // The test is against the display text, so the all entry skips the row
                        // whatever its inputs hold.
                        if (this.Controls.Find("cbSelect" + i, true)[0].Text != "所有")
                        {
                            // SelectedValue is the key column bound in ConditionBind, so the SQL
                            // uses the key, such as Code, as the column name while the user sees
                            // the display name.
                            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)this.Controls.Find("cbSelect" + i, true)[0];
                            if (this.Controls.Find("txtFilter" + i, true)[0].Visible)
                            {
                                // The branch follows whichever input SetFilterCondition left
                                // visible. Example: row 0 on 单据号 with text A'1 gives where Code
                                // like '%A''1%', because single quotes are doubled inside the
                                // literal.
                                clauseCount++; if (clauseCount == 1) { sql.Append("  where  "); } else { if (clauseCount > 1) { sql.Append(" and "); } }

                                sql.Append(string.Format(" {0} like '%{1}%' ", cb.SelectedValue.ToString().Trim(), this.Controls.Find("txtFilter" + i, true)[0].Text.Trim().Replace("'", "''")));
                            }
                            else if (this.Controls.Find("cbFilter" + i, true)[0].Visible)
                            {
                                // The text chosen in the list is matched the same way, as a
                                // substring through like.
                                clauseCount++; if (clauseCount == 1) { sql.Append("  where  "); } else { if (clauseCount > 1) { sql.Append(" and "); } }

                                sql.Append(string.Format(" {0} like '%{1}%' ", cb.SelectedValue.ToString().Trim(), this.Controls.Find("cbFilter" + i, true)[0].Text.Trim().Replace("'", "''")));
                            }
                            else
                            {
                                // The two date bounds are joined with and, and every clause is
                                // also joined by and, so the pair needs no parentheses.
                                clauseCount++; if (clauseCount == 1) { sql.Append("  where  "); } else { if (clauseCount > 1) { sql.Append(" and "); } }

                                // Both ends are yyyyMMdd dates whatever the culture, and the
                                // range runs from the start of the begin day to the end of the end day.
                                sql.Append(string.Format(System.Globalization.CultureInfo.InvariantCulture, " {0} >= '{1:yyyyMMdd}' and {0} < '{2:yyyyMMdd}' ", cb.SelectedValue.ToString().Trim(),
                                    ((System.Windows.Forms.DateTimePicker)this.Controls.Find("dtp" + i + "Begin", true)[0]).Value, ((System.Windows.Forms.DateTimePicker)this.Controls.Find("dtp" + i + "End", true)[0]).Value.AddDays(1)));
                            }

                        }
                    }
                }
                return sql.ToString();
            }
            catch (Exception ex)
            {
                // On failure the caller gets an empty string after the message box.
                MessageBox.Show(ex.Message);
                return "";
            }
        }
        /// <summary>
        /// 绑定查询条件
        /// </summary>
        private void ConditionBind()
        {
            // Each entry has a display name and a key, and the key becomes the column name in
            // BuildSQL. A new field therefore needs a row whose key names a column of the view.
            // For date or list handling, its display name must also match the texts tested in
            // SetFilterCondition.
            System.Data.DataTable dt = new System.Data.DataTable();
            System.Data.DataColumnCollection columns = dt.Columns;
            columns.Add("name");
            columns.Add("key");
            System.Data.DataRowCollection rows = dt.Rows;
            // The all row comes first, so each selector starts on it after binding and its row
            // adds no clause.
            rows.Add("所有", "All");
            rows.Add("单据号", "Code");
            rows.Add("供应商名称", "SupplierName");
            rows.Add("经办人", "EmployeesName");
            rows.Add("时间", "time");
            try
            {

                // Each row gets its own copy of the table, because combo boxes bound to one shared
                // table on the same form share a current position, and choosing a field in one row
                // would change every row. Setting DataSource also moves the selection to the first
                // entry, which raises SelectedIndexChanged and runs SetFilterCondition for that
                // row.
                for (int i = 0; i < fpl.Controls.Count; i++)
                {

                    // DisplayMember and ValueMember are set before DataSource, so the binding uses
                    // them from the start.
                    if (this.Controls.Find("fpl" + i, true).Length > 0)
                    {
                        ((ComboBox)this.Controls.Find("cbSelect" + i, true)[0]).DisplayMember = "name";
                        ((ComboBox)this.Controls.Find("cbSelect" + i, true)[0]).ValueMember = "key";
                        ((ComboBox)this.Controls.Find("cbSelect" + i, true)[0]).DataSource = dt.Copy();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// 供应商绑定
        /// </summary>
        private void SupplierBind()
        {
            // Each row is a supplier name; the text chosen in cbFilter{i} is written into the SQL.
            System.Data.DataTable dt = new System.Data.DataTable();
            System.Data.DataColumnCollection columns = dt.Columns;
            columns.Add("name");
            System.Data.DataRowCollection rows = dt.Rows;
            rows.Add("东方五金公司");
            rows.Add("南方建材有限公司");
            rows.Add("北方物资公司");
            rows.Add("西部电器厂");
            try
            {
                // As in ConditionBind, each row's list gets a separate copy so the rows keep
                // independent selections.
                for (int i = 0; i < fpl.Controls.Count; i++)
                {
                    if (this.Controls.Find("fpl" + i, true).Length > 0)
                    {
                        ((ComboBox)this.Controls.Find("cbFilter" + i, true)[0]).DisplayMember = "name";
                        ((ComboBox)this.Controls.Find("cbFilter" + i, true)[0]).DataSource = dt.Copy();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void bindData()
        {
            // The statement is built and shown in a message box; nothing here runs it or fills the
            // grid.
            string sql = BuildSQL();
            MessageBox.Show(sql);
        }
        /// <summary>
        /// 执行查询事件
        /// </summary>
        private void btnQuery1_Click(object sender, EventArgs e)
        {
            bindData();
        }
        /// <summary>
        /// 窗体load事件
        /// </summary>
        private void DynamicQuery_Load(object sender, EventArgs e)
        {
            // Selectors and lists are bound before bindData, so every selector is on the all entry
            // when the statement is first built, and the statement shown on load has no where
            // part.
            ConditionBind();//绑定查询条件
            SupplierBind();//绑定供应商名称
            bindData(); //绑定表格数据
            // Fills the bottom text box with usage notes for the form.
            textBox1.Text = @"
         主要功能：
　　　　　　　　１。动态布局查控件
　　　　　　　　２。动态添加和减少条件
　　　　　　　　３。动态生成sql语句
                 4。***通用可移植性（可以对不同的要求直接copy并改变相应比较小的地方）
                        1。窗口初始化时 在ConditionBind()和 SupplierBind()方法中 
                            修改你要选择的条件值
                        2。在SetFilterCondition()方法中设定条件显示模式 
                        3。在BuildSQL()中修改查询的表或试图名称
　　　　　　　　　　　　４。注意布局条件（布局控件比较多）
";
        }
        /// <summary>
        /// 添加条件
        /// </summary>
        private void toolAddFilter_Click(object sender, EventArgs e)
        {
            AddFilter();
        }
        /// <summary>
        /// 删除条件
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            DeleteFilter();
        }
        #region 四个条件改变事件

        /// <summary>
        /// Each selector's handler passes its own field, which SetFilterCondition matches by name
        /// to find the row index.
        /// </summary>
        private void cbSelect0_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFilterCondition(ref cbSelect0);
        }
        private void cbSelect1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFilterCondition(ref cbSelect1);
        }
        private void cbSelect2_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFilterCondition(ref cbSelect2);
        }
        private void cbSelect3_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFilterCondition(ref cbSelect3);
        }
        #endregion
    }
}
