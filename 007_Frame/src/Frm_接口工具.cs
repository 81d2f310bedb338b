/*
 * Exports stock, inbound or sales records to a tab-separated text file, and shows the same query
 * in a grid and a running export log. Get_查询条件 builds the SQL from the selected record type, the
 * date pickers and the shop-scope buttons, and dbFunction.GetDataSet runs it. For export, the
 * click handler proposes a file name, queries, and passes the data set to SaveToFile. SaveToFile
 * formats each row with the formatter for the selected type and advances the progress bar. Each
 * export then appends one line to log.txt, which the load handler creates if absent and the log
 * tab reads back.
 */
using System;
using System.Windows.Forms;
using Frame.Database;
using System.Data;

namespace Frame
{
    /// <summary>
    /// 窗体：接口工具
    /// </summary>
    public partial class Frm_接口工具 : FrmBaseFrame
    {

        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm_接口工具()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Retail shops are forced to current-shop scope and lose the all-shops button. The date
        /// range defaults to the month ending on the database date. Non-chain editions hide both
        /// scope buttons, but whichever is checked still decides whether Get_查询条件 adds the iShopID
        /// filter.
        /// </summary>
        private void Frm_接口工具_Load(object sender, EventArgs e)
        {
            if (global_Set.ShopType == Type_Shop.零售)
            {
                rb_导出本店.Checked = true;
                rb_导出全部店.Visible = false;
            }
            // AddMonths clamps to the end of the shorter month, so day 31 of a month whose
            // previous month has 30 days becomes day 30 of that month.
            dpt_BegainTime.Value = global_Set.Database_Date.AddMonths(-1);
            dtp_EndTime.Value = global_Set.Database_Date;
            if (global_Set.ShopType == Type_Shop.零售)
            {
                lb_Caption.Text = "导出工具";
                this.WindowState = FormWindowState.Normal;
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            if (!global_Set.is_连锁版)
            {
                rb_导出全部店.Visible = false;
                rb_导出本店.Visible = false;
                if (global_Set.ShopType == Type_Shop.零售)
                {
                    rb_导出全部店.Text = "导出门店所有数据";
                }
            }
            // Gives the log tab a file to read before any export has run.
            Creat_文件();//创建日志文件
        }
        /// <summary>
        /// 创建日志文件
        /// </summary>
        private void Creat_文件()
        {
            // The path is built by plain concatenation, so save_log_Path must already end with a
            // directory separator.
            string filepath = global_Set.save_log_Path + "log.txt";
            if (!System.IO.File.Exists(filepath))
            {
                // File.Create returns an open stream, and closing it at once releases the handle
                // so later log writes can open the file.
                System.IO.File.Create(filepath).Close();
            }
        }

        #endregion

        #region 导出数据
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            //要导出的数据类型

            String Data_Type = "";

            // The three buttons share the gb_导出 group box, so WinForms keeps at most one checked
            // and at most one of these assignments takes effect.
            if (rb_当前所有库存.Checked)
                Data_Type = "当前所有库存";
            if (rb_入库记录.Checked)
                Data_Type = "入库记录";
            if (rb_销售记录.Checked)
                Data_Type ="销售记录";

            //如果类型为库存，则记录系统的当前时间

            if (rb_当前所有库存.Checked)
            {
                // Stock files are named after the database date, for example type name + yyyyMMdd
                // + suffix; other types get begin date, "至", end date and the 时间段库存 suffix.
                Data_Type += global_Set.Database_Date.ToString("yyyyMMdd")+ "_当前库存（导出时间）.txt";
            }
            else
            {
                Data_Type += dpt_BegainTime.Value.ToString("yyyyMMdd") + "至" ;
                Data_Type += dtp_EndTime.Value.ToString("yyyyMMdd") +"_时间段库存.txt";
            }
            
            

            SaveFile_文件保存.FileName = Data_Type;

            if (SaveFile_文件保存.ShowDialog() == DialogResult.Cancel)
                return;

            // From here Data_Type holds the full path chosen in the dialog, which is both the
            // export target and the text recorded in the log.
            Data_Type = SaveFile_文件保存.FileName;
            //获得当前查询条件
            String strSql = "";

            // The query is rebuilt from the controls at click time, so it matches the selections
            // used for the file name above.
            strSql = Get_查询条件();                 
            //查询数据
            // An empty result gives an empty data set; only a failed query gives null.
            DataSet ds = Database.base_db.dbFunction.GetDataSet(strSql, "", false);
            //写入日志

            String strLog = DateTime.Now.ToString("yyyy-MM-dd") + "执行导出成功" +Data_Type;
            

            // Success here depends only on whether the data set is null, so a query that returns
            // no rows still writes a file and is logged as 成功.
            if (SaveToFile(ds, Data_Type) == false)
            {      
                strLog += "(失败)";
                this.SaveLog(strLog);

                MessageBox.Show("错误：导出匹配文件出错，请联系系统管理员！");

            }
            else
            {

                strLog += "(成功)";

                this.SaveLog(strLog);
                MessageBox.Show("导出匹配文件成功！");
            }
			// The bar is reset only after the message box is closed, so it stays full while the
			// message shows.
			pb_进度.Value = 0;
        }

        /// <summary>
        /// 获取当前条件下的sql查询语句
        /// 如果查询条件不足，则返回空值
        /// </summary>
        /// <returns></returns>
        private String Get_查询条件()
        {
            //要导出的数据类型

            String Sql_Data = "";

            // Each branch starts from a SQL template in datastore with a [@where] placeholder. If
            // no type is checked, the result is "", which the viewing tab treats as "no query".
            if (rb_当前所有库存.Checked)
            {
                Sql_Data = datastore.StockLD_LS;
                // ShopType.ToString() inserts the enum member name, padded with spaces, into the
                // placeholder. The single-shop filter follows it inside the same replacement.
                string strWhere = " " + global_Set.ShopType.ToString() + " ";
                if(rb_导出本店.Checked)
                {
                    strWhere += " and a.iShopID =" + global_Set.iShopID.ToString();
                }
                Sql_Data = Sql_Data.Replace("[@where]", strWhere);
            }

            if (rb_入库记录.Checked)
            {
                Sql_Data = datastore.InDetailLD_LS;
                // The lower-bound literal is left open; its closing quote is the leading quote of
                // the upper-bound clause appended below, so the two appends must stay paired.
                Sql_Data += " and a.createDate >='" + dpt_BegainTime.Value.ToString("yyyy-MM-dd");
                // The appended date text has no placeholder, so running Replace after the append
                // gives the same result as running it before.
                Sql_Data = Sql_Data.Replace("[@where]", global_Set.ShopType.ToString());
                // When the chosen end date reaches the database date, the upper bound becomes the
                // day after the database date instead, and the bound is exclusive. With the
                // database date as day D, rows created up to and including D are kept. An earlier end
                // date is also moved one day on, so rows on the end date itself are kept.
                if (dtp_EndTime.Value >= (global_Set.Database_Date))
                {
                    Sql_Data += "' and a.createDate <'" + global_Set.Database_Date.AddDays(1).ToString("yyyy-MM-dd") +"'";
                }
                else
                {
                    Sql_Data += "' and a.createDate <'" + dtp_EndTime.Value.AddDays(1).ToString("yyyy-MM-dd") + "'";

                }
                //导出本店 连锁
                if (rb_导出本店.Checked)
                {
                    // Appended after the date clause's closing quote, so it joins the SQL as a
                    // separate condition.
                    Sql_Data += " and a.iShopID =" + global_Set.iShopID.ToString();
                }
            }

            if (rb_销售记录.Checked)
            {
                // Built the same way as the 入库记录 branch but from the sales template: lower bound,
                // placeholder, capped upper bound, optional shop filter.
                Sql_Data = datastore.OutStoreLD_LS;
                Sql_Data += " and a.createDate >='" + dpt_BegainTime.Value.ToString("yyyy-MM-dd");
                Sql_Data = Sql_Data.Replace("[@where]", global_Set.ShopType.ToString());
                if (dtp_EndTime.Value >= (global_Set.Database_Date))
                {
                    Sql_Data += "' and a.createDate <'" + global_Set.Database_Date.AddDays(1).ToString("yyyy-MM-dd") + "'";
                }
                else
                {
                    Sql_Data += "' and a.createDate <'" + dtp_EndTime.Value.AddDays(1).ToString("yyyy-MM-dd") + "'";

                }
                //导出本店 连锁
                if (rb_导出本店.Checked)
                {
                    Sql_Data += " and a.iShopID =" + global_Set.iShopID.ToString();
                }
                
            }
            return Sql_Data;
        }
        /// <summary>
        /// 将数据集导出到Tab格式的文本文件中
        /// </summary>
        /// <param name="dt">要导出的数据</param>
        /// <param name="FileName">导出文件的名称(全路径)</param>
        /// <returns></returns>
        private bool SaveToFile(DataSet dt, string FileName)
        {
            // The writer is created before the null check and is closed only inside it.
            MyFile_Write file = new MyFile_Write(FileName, false);

            // A null data set writes no rows, and the method returns false.
            if (dt != null)
            {
                // With Step set to 1 per row, the bar reaches Maximum on the last row; an empty
                // table leaves Maximum at 0 and the loop does not run.
                pb_进度.Maximum = dt.Tables[0].Rows.Count;

                //根据数据集产生文件信息，并写入文件
                for (int i = 0; i < dt.Tables[0].Rows.Count; i++)
                {
                    //写入文件中的信息

                    string StrLine = "";

                    System.Data.DataRow row = dt.Tables[0].Rows[i];
                  
                    //=======写入不同的数据类型========

                    //写入当前库存
                    if (rb_当前所有库存.Checked)
                    {
                        StrLine = GetKuCunTextToFile(row);
                    }
                    //写入入库数据
                    if (rb_入库记录.Checked)
                    {
                        StrLine = GetRuKuTextToFile(row);
                    }
                    //写入销售数据
                    if (rb_销售记录.Checked)
                    {
                        StrLine = GetXiaoShouTextToFile(row);
                    }


                    // StrLine stays "" when no type button is checked, so each row would then
                    // write an empty line.
                    file.WriteLine(StrLine);

					pb_进度.Step = 1;
					pb_进度.PerformStep();
                }

                //关闭写出流
                file.Close();
            }
            return dt != null;
        }

        /// <summary>
        /// 获取当前库存的文件内容
        /// </summary>
        /// <returns></returns>
        private string GetKuCunTextToFile(System.Data.DataRow dr)
        {

            // Builds a stock line: marker "3", then the shop, product and supplier columns,
            // production date, quantity and cost, separated by tabs.
            string ShopID = dr["ShopID"].ToString();
            string ShopName = dr["ShopName"].ToString();
            string InUnion = dr["InUnion"].ToString();
            string ggxh = dr["ggxh"].ToString();
            string yyzz = dr["yyzz"].ToString();
            string yclx = dr["yclx"].ToString();
            string PH = dr["PH"].ToString();
            string pc = dr["pc"].ToString();
            string gysmc = dr["gysmc"].ToString();
            string barcode = dr["barcode"].ToString();
            DateTime dtMade =DateTime.MinValue;
            // A null column converts to "", which keeps DateTime.MinValue and is written as
            // 0001-01-01.
            if (dr["dtMade"].ToString() != "")
            {
                dtMade = DateTime.Parse(dr["dtMade"].ToString());
            }
            // Unlike dtMade, sl and Cost are not checked for empty values, so an empty value makes
            // decimal.Parse throw and stops the whole export.
            decimal sl = decimal.Parse(dr["sl"].ToString());
            decimal cost = decimal.Parse(dr["Cost"].ToString());
            // Checking chk_库存价格 writes the cost as 0, whatever value is stored.
            if (chk_库存价格.Checked)
                cost =0;
            string strLine = "3";

            // The "3" marker is joined to ggxh with no tab between them, so the first field is "3"
            // followed by the ggxh value.
            strLine = strLine + ggxh + "\t";
            strLine = strLine + NoNull(InUnion) + "\t";
            strLine = strLine + ShopName + "\t";
            strLine = strLine + ShopID + "\t";
            strLine = strLine + pc + "\t";
            strLine = strLine + yclx + "\t";
            strLine = strLine + NoNull(PH) + "\t";
            strLine = strLine + NoNull(yyzz) + "\t";
            strLine = strLine + NoNull(gysmc, "") + "\t";
            strLine = strLine + barcode + "\t";
            strLine = strLine + dtMade.ToString("yyyy-MM-dd") + "\t";
            // "0.##" keeps at most two decimals: 12.345 is written as "12.35" and 5.00 as "5".
            strLine = strLine + NoNull(sl.ToString("0.##"), "0") + "\t";
            strLine = strLine + cost.ToString("0.##") +"\r\n";

            return strLine;
        }
        /// <summary>
        /// 获取入库记录的文件内容
        /// </summary>
        /// <returns></returns>
        private string GetRuKuTextToFile(System.Data.DataRow dr)
        {
            // Inbound lines use marker "1" and put Lsid, createDate, pzh and From_union before the
            // columns shared with the stock line. As in the stock line, the marker is joined to
            // Lsid with no tab.
            string strLine = "1";
            string Lsid = dr["Lsid"].ToString();
            DateTime createDate = DateTime.MinValue;
            if(dr["createDate"].ToString() != "")
            {
                createDate = DateTime.Parse(dr["createDate"].ToString());
            }
            string pzh = dr["pzh"].ToString();
            string From_union = dr["From_union"].ToString();
            string ShopID = dr["ShopID"].ToString();
            string ShopName = dr["ShopName"].ToString();
            string InUnion = dr["InUnion"].ToString();
            string ggxh = dr["ggxh"].ToString();
            string yyzz = dr["yyzz"].ToString();
            string yclx = dr["yclx"].ToString();
            string PH = dr["PH"].ToString();
            string pc = dr["pc"].ToString();
            string gysmc = dr["gysmc"].ToString();
            string barcode = dr["barcode"].ToString();
            DateTime dtMade = DateTime.MinValue;
            if (dr["dtMade"].ToString() != "")
            {
                dtMade = DateTime.Parse(dr["dtMade"].ToString());
            }
            decimal sl = decimal.Parse(dr["sl"].ToString());
            decimal cbj = decimal.Parse(dr["Cost"].ToString());
            
            if (chk_库存价格.Checked)
                cbj = 0;

            strLine = strLine + NoNull(Lsid) + "\t";
            // An empty createDate keeps MinValue and is written as 0001-01-01; the formatted
            // string is never empty, so NoNull passes it through.
            strLine = strLine + NoNull(createDate.ToString("yyyy-MM-dd")) + "\t";
            strLine = strLine + pzh + "\t";
            strLine = strLine + NoNull(From_union) + "\t";
            strLine = strLine + ggxh + "\t";
            strLine = strLine + NoNull(InUnion) + "\t";
            strLine = strLine + ShopName + "\t";
            strLine = strLine + ShopID + "\t";
            strLine = strLine + pc + "\t";
            strLine = strLine + yclx + "\t";
            strLine = strLine + NoNull(PH) + "\t";
            strLine = strLine + NoNull(yyzz) + "\t";
            strLine = strLine + NoNull(gysmc, "") + "\t";
            strLine = strLine + barcode + "\t";
            strLine = strLine + dtMade.ToString("yyyy-MM-dd") + "\t";
            strLine = strLine + NoNull(sl.ToString("0.##"), "0") + "\t";
            strLine = strLine + cbj.ToString("0.##") + "\r\n";


            return strLine;
        }
        /// <summary>
        /// 获取销售记录的文件内容
        /// </summary>
        /// <returns></returns>
        private string GetXiaoShouTextToFile(System.Data.DataRow dr)
        {
            // Sales lines share marker "1" with inbound lines but carry Title instead of pzh and
            // From_union. They have no cost column, so each line ends with the quantity.
            string strLine = "1";
            string Lsid = dr["Lsid"].ToString();
            DateTime createDate = DateTime.MinValue;
            if (dr["createDate"].ToString() != "")
            {
                createDate = DateTime.Parse(dr["createDate"].ToString());
            }
            string Title = dr["Title"].ToString();

            string ShopID = dr["ShopID"].ToString();
            string ShopName = dr["ShopName"].ToString();
            string InUnion = dr["InUnion"].ToString();
            string ggxh = dr["ggxh"].ToString();
            string yyzz = dr["yyzz"].ToString();
            string yclx = dr["yclx"].ToString();
            string PH = dr["PH"].ToString();
            string pc = dr["pc"].ToString();
            string gysmc = dr["gysmc"].ToString();
            string barcode = dr["barcode"].ToString();
            DateTime dtMade = DateTime.MinValue;
            if (dr["dtMade"].ToString() != "")
            {
                dtMade = DateTime.Parse(dr["dtMade"].ToString());
            }

            decimal sl = decimal.Parse(dr["sl"].ToString());

            
            strLine = strLine + NoNull(Lsid) + "\t";
            strLine = strLine + NoNull(createDate.ToString("yyyy-MM-dd")) + "\t";
            strLine = strLine + NoNull(Title) + "\t";
            strLine = strLine + ggxh + "\t";
            strLine = strLine + NoNull(InUnion) + "\t";
            strLine = strLine + ShopName + "\t";
            strLine = strLine + ShopID + "\t";
            strLine = strLine + pc + "\t";
            strLine = strLine + yclx + "\t";
            strLine = strLine + NoNull(PH) + "\t";
            strLine = strLine + NoNull(yyzz) + "\t";
            strLine = strLine + NoNull(gysmc, "") + "\t";
            strLine = strLine + barcode + "\t";
            strLine = strLine + dtMade.ToString("yyyy-MM-dd") + "\t";
            strLine = strLine + NoNull(sl.ToString("0.##"), "0") + "\r\n";
            return strLine;
        }

		/// <summary>
		/// 显示当前库存，隐藏时间段选择项
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rb_当前所有库存_CheckedChanged(object sender, EventArgs e)
		{
			// The stock query uses no dates, so the range box is hidden. CheckedChanged also fires
			// on uncheck, so choosing another type shows the box again.
			if (rb_当前所有库存.Checked)
			{
				gb_范围.Visible = false;
			}
			else
			{
				gb_范围.Visible = true;
			}
		}

		/// <summary>
		/// 写入日志信息
		/// </summary>
		/// <param name="logText"></param>
		private void SaveLog(string logText)
		{
			// Writes to the same log.txt that Creat_文件 creates and the log tab reads, adding one
			// line per export.
			MyFile_Write file = new MyFile_Write(global_Set.save_log_Path + "log.txt",true);

			file.WriteLine(logText);

			//关闭写出流
			file.Close();
		}

		/// <summary>
		///  选项卡切换时，动态产生数据表格
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tab_连接信息_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
		{
			
			//如果当前为查看数据
			if (tab_连接信息.SelectedTab == this.tabItem_查看数据)
			{
				//get 查询语句

				String strSql = Get_查询条件();
				// The query is rerun each time this tab is selected, so the grid reflects the
				// current selections. An empty query or a null data set clears the grid.
				if (strSql != "")
				{
					DataSet ds = Database.base_db.dbFunction.GetDataSet(strSql);
					if (ds != null)
					{
						// The grid does not allow user-added rows, so the Rows.Count shown in the
						// total equals the table's row count.
						dgv_Record.DataSource = ds.Tables[0];
					}
					else
					{
						dgv_Record.DataSource = null;
					}
				}
				else
				{
					dgv_Record.DataSource = null;
				}

				//显示合计记录数

				lb_合计.Text = "合计：总记录数" + dgv_Record.Rows.Count + "条";


			}

			//如果当前为导出日志
			if (tab_连接信息.SelectedTab == this.tabItem_导出日志)
			{
				//从文件读取日志文本

				MyFile_Read file = new MyFile_Read(global_Set.save_log_Path + "log.txt");

				// The whole log is reread every time the tab is opened, so lines from exports in
				// this session appear.
				txt_日志.Text = file.ReadAll();

				//关闭文件
				file.Close();

			}
		}

        /// <summary>
        /// Reading Length means a null argument throws. The callers pass DataRow ToString results,
        /// which convert null columns to "" instead.
        /// </summary>
        private string NoNull(string value)
        {
            if (value.Length < 1) return "";
            return value;
        }
        /// <summary>
        /// Returns sdefault only for an empty string; with sdefault "" it behaves like the
        /// one-argument form.
        /// </summary>
        private string NoNull(string value,string sdefault)
        {
            if (value.Length < 1) return sdefault;
            return value;
        }

        #endregion
    }
}
