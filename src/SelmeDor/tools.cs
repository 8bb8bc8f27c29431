/*
 * Static helpers for a device configuration record of type CFG_T and for tabular export. A record
 * is built by alloc_CFG_T, which sizes its arrays from the count constants. It is then filled by
 * setDefault, or repaired by CfgCheck, which rejects a record lacking the CFG_VALID marker and
 * replaces each out-of-range field with a fallback through CFG_CheckVal. StructToBytes and
 * BytesToStruct move a structure to and from a raw byte array through an unmanaged buffer.
 * GetNumber trims a string to its leading numeric part, and SaveCSV writes a DataTable as
 * comma-separated text.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace SelmeDor
{
    public class tools
    {
        /// <summary>
        /// Marker that setDefault stores in cfg.valid; CfgCheck refuses any record whose valid
        /// field holds anything else.
        /// </summary>
        public const UInt32 CFG_VALID = 0x55AA55AA;
        /// <summary>
        /// These counts fix the array lengths made in alloc_CFG_T and the loop bounds in setDefault
        /// and CfgCheck, so arrays and loops stay in step only while all three use them.
        /// </summary>
        public const int MAX_MODEL_NUM = 2;
        public const int OUTPUT_NUM = 2;
        public const int INPUT_NUM = 4;

        /// <summary>
        /// Returns the longest leading run of digits and dots, or "0" when there is none; null
        /// input throws on str.Length.
        /// </summary>
        public static string GetNumber(string str)
        {
            int num = str.Length;
            int idx;
            for (idx = 0; idx < num; ++idx)
            {
                // '.' sorts just below '0', so the second test lets it through, while '-', '/',
                // spaces and letters end the scan; several dots are kept, so "1.2.3x" gives
                // "1.2.3".
                if(str[idx] > '9' || (str[idx] < '0' && str[idx] != '.'))
                {
                    break;
                }
            }
            // An empty string, or one whose first character is not a digit or dot, leaves idx at
            // 0: "-5" gives "0", while "12.5mm" gives "12.5".
            if(idx > 0)
            {
                str = str.Substring(0, idx);
            }
            else
            {
                str = "0";
            }
            return str;
        }

        /// <summary>
        /// Creates every array member of a new CFG_T at the constant lengths; setDefault and
        /// CfgCheck index wire and the output and input arrays up to these lengths, so a record
        /// needs arrays at least this long before either is called.
        /// </summary>
        public static CFG_T alloc_CFG_T()
        {
            CFG_T cfg = new CFG_T();
            cfg.wire = new WIRE_SETTING_T[MAX_MODEL_NUM];
            cfg.outputMode = new TYPE_OUTPUT[OUTPUT_NUM];
            cfg.outputDelay = new int[OUTPUT_NUM];
            cfg.outputWidth = new int[OUTPUT_NUM];
            cfg.outputWireIdx = new int[OUTPUT_NUM];
            cfg.inputMode = new TYPE_INPUT[INPUT_NUM];
            return cfg;
        }

        

        /// <summary>
        /// Writes factory values into both wire slots, every output and all four inputs, then
        /// stamps valid with CFG_VALID, so a record set here passes the marker test in CfgCheck;
        /// modelNum starts at 1 even though both slots get tolerances.
        /// </summary>
        public static void setDefault(ref CFG_T cfg)
        {
            int i;
            cfg.modelNum = 1;
            //公差设置
            for (i = 0; i < MAX_MODEL_NUM; ++i)
            {
                cfg.wire[i].tol.analEN = (ANAL_TYPE)0xFFFF;
                cfg.wire[i].tol.sealPosP = 2;
                cfg.wire[i].tol.sealPosN = 2;
                cfg.wire[i].tol.corePosP = 2;
                cfg.wire[i].tol.corePosN = 2;
                cfg.wire[i].tol.stripPosP = 2;
                cfg.wire[i].tol.stripPosN = 2;
                cfg.wire[i].tol.stripLenP = 2;
                cfg.wire[i].tol.stripLenN = 2;
                cfg.wire[i].tol.sealWidthP = 10;
                cfg.wire[i].tol.sealWidthN = 10;
                cfg.wire[i].tol.coreWidthP = 10;
                cfg.wire[i].tol.coreWidthN = 10;
                cfg.wire[i].tol.wireSplay = 50;
                cfg.wire[i].tol.variationFilter = 1.25F;
                cfg.wire[i].tol.sealRatio = 85;
                cfg.wire[i].tol.sealLimit = 100;
                cfg.wire[i].tol.stripLimit = 50;
            }

            for (i = 0; i < OUTPUT_NUM; ++i)
            {
                cfg.outputMode[i] = TYPE_OUTPUT.OUTPUT_PASS;
                cfg.outputWireIdx[i] = 1;
                cfg.outputDelay[i] = 0;
                cfg.outputWidth[i] = 50;
            }

            // Each of the four inputs gets a fixed role, and the fourth is disabled.
            cfg.inputMode[0] = TYPE_INPUT.INPUT_READY;
            cfg.inputMode[1] = TYPE_INPUT.INPUT_AUTO_SEND;
            cfg.inputMode[2] = TYPE_INPUT.INPUT_FIRING;
            cfg.inputMode[3] = TYPE_INPUT.INPUT_DISABLE;
            
            cfg.firingTimeOut = 500;
            cfg.minSetupDuration = 4000;
            cfg.senThresh = 10;
            cfg.learnNum = 1;
            
            // sn and downCnt are zeroed here, but CfgCheck never range-checks them.
            cfg.sn = 0;
            cfg.downCnt = 0;
            cfg.valid = CFG_VALID;
        }

        /// <summary>
        /// Keeps val when min &lt;= val &lt;= max, with both bounds inclusive, and otherwise
        /// returns defVal: val 12 with range 0..10 and default 2 gives 2, while val 10 stays 10;
        /// defVal itself is not checked against the range.
        /// </summary>
        public static int CFG_CheckVal(int val, int defVal, int min, int max)
        {
            int valGet = val;
            if (val < min)
            {
                valGet = defVal;
            }
            if(val > max)
            {
                valGet = defVal;
            }
            
            return valGet;
        }

        public static float CFG_CheckVal(float val, float defVal, float min, float max)
        {
            float valGet = val;
            // NaN fails every comparison, so without this early return it would pass both range
            // tests and be kept.
            if(float.IsNaN(val))
            {
                return defVal;
            }
            if(val < min)
            {
                valGet = defVal;
            }
            if(val > max)
            {
                valGet = defVal;
            }

            return valGet;
        }

        /// <summary>
        /// Repairs a record in place: a missing marker returns false and changes nothing; otherwise
        /// each checked field outside its range takes its fallback and the result is true, e.g.
        /// modelNum 3 becomes 1 because MAX_MODEL_NUM is 2. analEN, outputMode and inputMode are
        /// not examined.
        /// </summary>
        public static bool CfgCheck(ref CFG_T cfg)
        {
            int i;
            if(CFG_VALID != cfg.valid)
            {
                return false;
            }
            
            //模型数量
            cfg.modelNum = CFG_CheckVal(cfg.modelNum, 1, 1, MAX_MODEL_NUM);

            //容差
            for (i = 0; i < MAX_MODEL_NUM; ++i)
            {
                // Position and strip-length tolerances accept 0..10, widths 5..100 and splay
                // 5..1000, so sealWidthP 3 becomes 10.
                cfg.wire[i].tol.sealPosP = CFG_CheckVal(cfg.wire[i].tol.sealPosP, 2, 0, 10);
                cfg.wire[i].tol.sealPosN = CFG_CheckVal(cfg.wire[i].tol.sealPosN, 2, 0, 10);
                cfg.wire[i].tol.corePosP = CFG_CheckVal(cfg.wire[i].tol.corePosP, 2, 0, 10);
                cfg.wire[i].tol.corePosN = CFG_CheckVal(cfg.wire[i].tol.corePosN, 2, 0, 10);
                cfg.wire[i].tol.stripPosP = CFG_CheckVal(cfg.wire[i].tol.stripPosP, 2, 0, 10);
                cfg.wire[i].tol.stripPosN = CFG_CheckVal(cfg.wire[i].tol.stripPosN, 2, 0, 10);
                cfg.wire[i].tol.stripLenP = CFG_CheckVal(cfg.wire[i].tol.stripLenP, 2, 0, 10);
                cfg.wire[i].tol.stripLenN = CFG_CheckVal(cfg.wire[i].tol.stripLenN, 2, 0, 10);
                cfg.wire[i].tol.sealWidthP = CFG_CheckVal(cfg.wire[i].tol.sealWidthP, 10, 5, 100);
                cfg.wire[i].tol.sealWidthN = CFG_CheckVal(cfg.wire[i].tol.sealWidthN, 10, 5, 100);
                cfg.wire[i].tol.coreWidthP = CFG_CheckVal(cfg.wire[i].tol.coreWidthP, 10, 5, 100);
                cfg.wire[i].tol.coreWidthN = CFG_CheckVal(cfg.wire[i].tol.coreWidthN, 10, 5, 100);
                cfg.wire[i].tol.wireSplay = CFG_CheckVal(cfg.wire[i].tol.wireSplay, 50, 5, 1000);
                // variationFilter and sealRatio go through the float overload, so a NaN read back
                // from raw bytes also falls back to its default.
                cfg.wire[i].tol.variationFilter = CFG_CheckVal(cfg.wire[i].tol.variationFilter, 1.25F, 0, 10);
                cfg.wire[i].tol.sealRatio = CFG_CheckVal(cfg.wire[i].tol.sealRatio, 85F, 2, 500);
                cfg.wire[i].tol.sealLimit = CFG_CheckVal(cfg.wire[i].tol.sealLimit, 5, 2, 800);
                cfg.wire[i].tol.stripLimit = CFG_CheckVal(cfg.wire[i].tol.stripLimit, 15, 5, 800);
            }

            for (i = 0; i < OUTPUT_NUM; ++i)
            {
                // The output wire index may only be 1 or 2, the same as the number of model slots;
                // the delay accepts 0..10000 and the width 0..60000.
                cfg.outputWireIdx[i] = CFG_CheckVal(cfg.outputWireIdx[i], 1, 1, 2);
                cfg.outputDelay[i] = CFG_CheckVal(cfg.outputDelay[i], 0, 0, 10000);
                cfg.outputWidth[i] = CFG_CheckVal(cfg.outputWidth[i], 50, 0, 60000);
            }
            
            
            cfg.firingTimeOut = CFG_CheckVal(cfg.firingTimeOut, 500, 10, 60000);
            // The minimum and the fallback are both 4000, so a shorter setup duration is raised to
            // 4000, and one above 60000 also drops to 4000.
            cfg.minSetupDuration = CFG_CheckVal(cfg.minSetupDuration, 4000, 4000, 60000);
            cfg.senThresh = CFG_CheckVal(cfg.senThresh, 500, 5, 4000);
            cfg.learnNum = CFG_CheckVal(cfg.learnNum, 1, 1, 16);

            return true;
        }

        /// <summary>
        /// Marshals obj into an unmanaged buffer of Marshal.SizeOf bytes, copies that buffer into a
        /// managed array of the same length and frees it.
        /// </summary>
        public static byte[] StructToBytes(Object obj)
        {
            int size = Marshal.SizeOf(obj);
            IntPtr buffer = Marshal.AllocHGlobal(size);
            Marshal.StructureToPtr(obj, buffer, false);
            byte[] bytes = new byte[size];
            Marshal.Copy(buffer, bytes, 0, size);
            Marshal.FreeHGlobal(buffer);

            return bytes;
        }

        /// <summary>
        /// The inverse of StructToBytes: reads size bytes as a structure of the given type.
        /// </summary>
        public static object BytesToStruct(byte[] bytes, int size, Type type)
        {
            // PtrToStructure reads as many bytes as the marshalled layout of type needs, so size
            // must cover that layout and bytes must hold at least size bytes.
            IntPtr buffer = Marshal.AllocHGlobal(size);
            Marshal.Copy(bytes, 0, buffer, size);
            object obj = Marshal.PtrToStructure(buffer, type);
            Marshal.FreeHGlobal(buffer);

            return obj;
        }

        /// <summary>
        /// 导出Excel方法
        /// </summary>
        /// <param name="dt">传入的数据表</param>
        public static void ExportExcel(DataTable dt)
        {
            //检查数据表是否为空值
            if (dt == null || dt.Rows.Count <= 0)
            {    
                // A null or empty table returns before any dialog is shown.
                return;
            }
            //定义文件路径
            string FilePath = string.Empty;
            //用目录浏览选择保存路径
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.Description = "请选择保存路径";
            //如果用户选择了文件路径就把路径赋值给FilePath，否则返回
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                //定义文件路径保存为XLSX格式
                FilePath = folderBrowserDialog.SelectedPath + "\\" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
            }
            else
            {
                // Cancelling the folder dialog returns without doing anything.
                return;
            }

            //定义Excel程序集
            Microsoft.Office.Interop.Excel.Application excel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
            //如果程序集为空值则给出excel缺少报错
            if (excel == null)
            {
                MessageBox.Show("缺少Excel组件！");
                return;
            }
            excel.Quit();
            Marshal.ReleaseComObject(excel);
        }

        /// <summary>
        /// Writes dt to fullPath as UTF-8 text, with the column names first and then one line per
        /// row, creating a missing directory; FileMode.Create replaces any existing file.
        /// </summary>
        public static void SaveCSV(DataTable dt, string fullPath)
        {
            FileInfo fi = new FileInfo(fullPath);
            if (!fi.Directory.Exists)
            {
                fi.Directory.Create();
            }
            FileStream fs = new FileStream(fullPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.UTF8);
            //首先把列名依次写入标题行
            string data = "";
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // Column names are written as they are, without the quoting applied to cell
                // values.
                data += dt.Columns[i].ColumnName;
                if (i < dt.Columns.Count - 1)
                {
                    data += ",";
                }
            }
            //写入Title  
            sw.WriteLine(data);

            //写入各行数据  
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                data = "";
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    string str = dt.Rows[i][j].ToString();
                    // For example, a"b becomes a""b and is then wrapped as "a""b" because it
                    // contains a quote, while 1,5 becomes "1,5".
                    str = str.Replace("\"", "\"\""); //替换英文双引号 英文双引号需要换成两个双引号  
                    if (str.Contains(',') || str.Contains('"')
                        || str.Contains('\r') || str.Contains('\n')) //含逗号 双引号 换行符的需要放到引号中  
                    {
                        str = string.Format("\"{0}\"", str);
                    }

                    data += str;
                    if (j < dt.Columns.Count - 1)
                    {
                        data += ",";
                    }
                }
                sw.WriteLine(data);
            }
            // Closing sw flushes its buffered text and closes fs too, so the fs.Close that follows
            // has nothing left to do.
            sw.Close();
            fs.Close();
        }
    }
}
