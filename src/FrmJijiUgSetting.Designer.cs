namespace Obsalin
{
    partial class FrmJijiUgSetting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.Password = new Sunny.UI.UITextBox();
            this.LblLogin = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.FillColor = System.Drawing.Color.White;
            this.Tab1.FillColor2 = System.Drawing.Color.White;
            this.Tab1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Tab1.ItemSize = new System.Drawing.Size(150, 30);
            this.Tab1.MenuStyle = Sunny.UI.UIMenuStyle.LightBlue;
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(707, 808);
            this.Tab1.TabBackColor = System.Drawing.Color.White;
            this.Tab1.TabIndex = 0;
            this.Tab1.TabSelectedColor = System.Drawing.Color.White;
            this.Tab1.TabSelectedFont = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Tab1.TabSelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.Tab1.TabsFillMode = Sunny.UI.TabsFillMode.None;
            this.Tab1.TabSelectedHighColor = System.Drawing.Color.White;
            this.Tab1.TabStyle = Sunny.UI.TabStyle.Rounded;
            this.Tab1.TabUnSelectedForeColor = System.Drawing.Color.Black;
            this.Tab1.TabVisible = false;
            this.Tab1.TagString = null;
            this.Tab1.TagObject = null;
            this.Tab1.TipsFont = new System.Drawing.Font("宋体", 9F);
            this.Tab1.TabPages.Add(this.TabOptions);
            this.Tab1.TabPages.Add(this.TabFilters);
            // 
            // TabOptions
            // 
            this.TabOptions.BackColor = System.Drawing.Color.White;
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Location = new System.Drawing.Point(0, 30);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Size = new System.Drawing.Size(707, 778);
            this.TabOptions.TabIndex = 0;
            this.TabOptions.Text = "选项";
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(154, 379);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(229, 15);
            this.LblFilterPhoneInitial.TabIndex = 44;
            this.LblFilterPhoneInitial.Text = "【过滤】号码开头是 (过滤多个请用英文逗号)";
            this.LblFilterPhoneInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.AutoSize = true;
            this.FilterPhoneInitialInfo.ForeColor = System.Drawing.Color.Red;
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(153, 399);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(91, 15);
            this.FilterPhoneInitialInfo.TabIndex = 43;
            this.FilterPhoneInitialInfo.Text = "过滤效果预览...";
            this.FilterPhoneInitialInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblPhoneFormat.Location = new System.Drawing.Point(154, 325);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(50, 15);
            this.LblPhoneFormat.TabIndex = 42;
            this.LblPhoneFormat.Text = "电话格式";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.ActiveBackColor = System.Drawing.Color.White;
            this.PhoneFormat.ActiveBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.PhoneFormat.ActiveForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(138)))), ((int)(((byte)(255)))));
            this.PhoneFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PhoneFormat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.FillColor = System.Drawing.Color.White;
            this.PhoneFormat.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PhoneFormat.Items.AddRange(new object[] {
            "+8613012345678",
            "13012345678",
            "(+8613012345678)",
            "（+8613012345678）"});
            this.PhoneFormat.Location = new System.Drawing.Point(154, 344);
            this.PhoneFormat.MinimumSize = new System.Drawing.Size(63, 0);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.PhoneFormat.Size = new System.Drawing.Size(399, 25);
            this.PhoneFormat.Style = Sunny.UI.UIStyle.Custom;
            this.PhoneFormat.TabIndex = 41;
            this.PhoneFormat.Text = "+8613012345678";
            this.PhoneFormat.Watermark = "";
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.ButtonSymbol = 36179;
            this.FilterPhoneInitial.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.FilterPhoneInitial.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FilterPhoneInitial.Location = new System.Drawing.Point(154, 273);
            this.FilterPhoneInitial.MaximumSize = new System.Drawing.Size(400, 0);
            this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(400, 0);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(400, 25);
            this.FilterPhoneInitial.TabIndex = 40;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblIntervalDetail.Location = new System.Drawing.Point(153, 143);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(66, 15);
            this.LblIntervalDetail.TabIndex = 39;
            this.LblIntervalDetail.Text = "抓取详情CD";
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSaveOnlyHasPhone.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(155, 233);
            this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(399, 23);
            this.IsSaveOnlyHasPhone.TabIndex = 9;
            this.IsSaveOnlyHasPhone.Text = "只保存有电话号码的线索 (符合【格式】且符合【过滤开头】)";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblOptions
            // 
            this.LblOptions.AutoSize = true;
            this.LblOptions.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblOptions.Location = new System.Drawing.Point(153, 211);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(33, 15);
            this.LblOptions.TabIndex = 38;
            this.LblOptions.Text = "选项";
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.uiLabel7.Location = new System.Drawing.Point(154, 636);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(53, 15);
            this.uiLabel7.TabIndex = 34;
            this.uiLabel7.Text = "页码最大";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.ButtonSymbol = 61703;
            this.IntervalNextPageMax.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.IntervalNextPageMax.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IntervalNextPageMax.Location = new System.Drawing.Point(153, 666);
            this.IntervalNextPageMax.MaximumSize = new System.Drawing.Size(170, 0);
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(170, 0);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(170, 25);
            this.IntervalNextPageMax.TabIndex = 16;
            // 
            // LblSecond2
            // 
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblSecond2.Location = new System.Drawing.Point(61, 675);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(30, 15);
            this.LblSecond2.TabIndex = 31;
            this.LblSecond2.Text = "秒 至";
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.ButtonSymbol = 61703;
            this.IntervalNextPageMin.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.IntervalNextPageMin.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IntervalNextPageMin.Location = new System.Drawing.Point(153, 607);
            this.IntervalNextPageMin.MaximumSize = new System.Drawing.Size(170, 0);
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(170, 0);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(170, 25);
            this.IntervalNextPageMin.TabIndex = 16;
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblIntervalNextPage.Location = new System.Drawing.Point(154, 587);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(50, 15);
            this.LblIntervalNextPage.TabIndex = 28;
            this.LblIntervalNextPage.Text = "翻页CD";
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.uiLabel11.Location = new System.Drawing.Point(154, 537);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(53, 15);
            this.uiLabel11.TabIndex = 27;
            this.uiLabel11.Text = "抓取最大";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.ButtonSymbol = 61703;
            this.IntervalListMax.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.IntervalListMax.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IntervalListMax.Location = new System.Drawing.Point(154, 567);
            this.IntervalListMax.MaximumSize = new System.Drawing.Size(170, 0);
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(170, 0);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(170, 25);
            this.IntervalListMax.TabIndex = 18;
            // 
            // LblSecond1
            // 
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblSecond1.Location = new System.Drawing.Point(61, 546);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(30, 15);
            this.LblSecond1.TabIndex = 25;
            this.LblSecond1.Text = "秒 至";
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.ButtonSymbol = 61703;
            this.IntervalListMin.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.IntervalListMin.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IntervalListMin.Location = new System.Drawing.Point(153, 519);
            this.IntervalListMin.MaximumSize = new System.Drawing.Size(170, 0);
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(170, 0);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(170, 25);
            this.IntervalListMin.TabIndex = 18;
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblIntervalList.Location = new System.Drawing.Point(154, 499);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(50, 15);
            this.LblIntervalList.TabIndex = 23;
            this.LblIntervalList.Text = "抓取CD";
            // 
            // LblInterval
            // 
            this.LblInterval.AutoSize = true;
            this.LblInterval.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblInterval.Location = new System.Drawing.Point(154, 470);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(33, 15);
            this.LblInterval.TabIndex = 22;
            this.LblInterval.Text = "冷却";
            // 
            // BtnReset
            // 
            this.BtnReset.AutoSizeMode = Sunny.UI.UIAutoSizeMode.Width;
            this.BtnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnReset.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnReset.Location = new System.Drawing.Point(154, 710);
            this.BtnReset.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(100, 29);
            this.BtnReset.Symbol = 61506;
            this.BtnReset.TabIndex = 15;
            this.BtnReset.Text = "恢复默认值";
            this.BtnReset.TipsFont = new System.Drawing.Font("宋体", 9F);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // LblSecond3
            // 
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblSecond3.Location = new System.Drawing.Point(61, 155);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(30, 15);
            this.LblSecond3.TabIndex = 21;
            this.LblSecond3.Text = "秒 至";
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.uiLabel1.Location = new System.Drawing.Point(153, 446);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(53, 15);
            this.uiLabel1.TabIndex = 27;
            this.uiLabel1.Text = "抓取最大";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.ButtonSymbol = 61703;
            this.IntervalDetailMax.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.IntervalDetailMax.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IntervalDetailMax.Location = new System.Drawing.Point(154, 173);
            this.IntervalDetailMax.MaximumSize = new System.Drawing.Size(170, 0);
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(170, 0);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(170, 25);
            this.IntervalDetailMax.TabIndex = 16;
            // 
            // Password
            // 
            this.Password.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Password.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Password.Location = new System.Drawing.Point(153, 97);
            this.Password.Name = "Password";
            this.Password.PasswordChar = '*';
            this.Password.Size = new System.Drawing.Size(524, 25);
            this.Password.TabIndex = 5;
            // 
            // LblLogin
            // 
            this.LblLogin.AutoSize = true;
            this.LblLogin.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblLogin.Location = new System.Drawing.Point(153, 19);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(59, 15);
            this.LblLogin.TabIndex = 23;
            this.LblLogin.Text = "用户和密码";
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.ButtonSymbol = 61703;
            this.IntervalDetailMin.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.IntervalDetailMin.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IntervalDetailMin.Location = new System.Drawing.Point(153, 155);
            this.IntervalDetailMin.MaximumSize = new System.Drawing.Size(170, 0);
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(170, 0);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(170, 25);
            this.IntervalDetailMin.TabIndex = 16;
            // 
            // Username
            // 
            this.Username.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Username.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Username.Location = new System.Drawing.Point(153, 39);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(524, 25);
            this.Username.TabIndex = 3;
            // 
            // LblPassword
            // 
            this.LblPassword.AutoSize = true;
            this.LblPassword.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblPassword.Location = new System.Drawing.Point(154, 77);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(33, 15);
            this.LblPassword.TabIndex = 7;
            this.LblPassword.Text = "密码";
            // 
            // LblUsername
            // 
            this.LblUsername.AutoSize = true;
            this.LblUsername.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblUsername.Location = new System.Drawing.Point(154, 19);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(33, 15);
            this.LblUsername.TabIndex = 7;
            this.LblUsername.Text = "用户";
            // 
            // TabFilters
            // 
            this.TabFilters.BackColor = System.Drawing.Color.White;
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(0, 30);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Size = new System.Drawing.Size(707, 778);
            this.TabFilters.TabIndex = 1;
            this.TabFilters.Text = "屏蔽";
            // 
            // FilterUrls
            // 
            this.FilterUrls.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.FilterUrls.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FilterUrls.Location = new System.Drawing.Point(153, 39);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Padding = new System.Windows.Forms.Padding(5);
            this.FilterUrls.Size = new System.Drawing.Size(524, 454);
            this.FilterUrls.TabIndex = 9;
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.LblFilterUrls.ForeColor = System.Drawing.Color.Red;
            this.LblFilterUrls.Location = new System.Drawing.Point(153, 19);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(161, 15);
            this.LblFilterUrls.TabIndex = 8;
            this.LblFilterUrls.Text = "屏蔽请求域名 (一行一个域名):";
            // 
            // FrmJijiUgSetting
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 808);
            this.Controls.Add(this.Tab1);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.MinimizeBox = false;
            this.Name = "FrmJijiUgSetting";
            this.Load += new System.EventHandler(this.FrmJijiUgSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;
    }
}
