namespace C__Sample
{
    partial class FormSample
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LookupButton = new System.Windows.Forms.Button();
            this.txtAddressIn = new System.Windows.Forms.TextBox();
            this.txtAddressOut = new System.Windows.Forms.TextBox();
            this.txtCityStateZipOut = new System.Windows.Forms.TextBox();
            this.txtCityStateZipIn = new System.Windows.Forms.TextBox();
            this.lblAddressIn = new System.Windows.Forms.Label();
            this.grpInputAddress = new System.Windows.Forms.GroupBox();
            this.cmbCapitalization = new System.Windows.Forms.ComboBox();
            this.lblCapitalization = new System.Windows.Forms.Label();
            this.lblCityStateZipIn = new System.Windows.Forms.Label();
            this.grpOutputAddress = new System.Windows.Forms.GroupBox();
            this.txtBoxNumber = new System.Windows.Forms.TextBox();
            this.txtBox = new System.Windows.Forms.TextBox();
            this.txtBoxTypeNumber = new System.Windows.Forms.TextBox();
            this.txtBoxType = new System.Windows.Forms.TextBox();
            this.txtSuiteNumber = new System.Windows.Forms.TextBox();
            this.txtSuiteType = new System.Windows.Forms.TextBox();
            this.lblBoxNumber = new System.Windows.Forms.Label();
            this.lblBox = new System.Windows.Forms.Label();
            this.lblBoxTypeNumber = new System.Windows.Forms.Label();
            this.lblBoxType = new System.Windows.Forms.Label();
            this.lblSuiteNumber = new System.Windows.Forms.Label();
            this.lblSuiteType = new System.Windows.Forms.Label();
            this.txtStreetPostDir = new System.Windows.Forms.TextBox();
            this.txtStreetSuffix = new System.Windows.Forms.TextBox();
            this.txtStreetName = new System.Windows.Forms.TextBox();
            this.txtStreetPreDir = new System.Windows.Forms.TextBox();
            this.txtStreetNumber = new System.Windows.Forms.TextBox();
            this.lblStreetPostDir = new System.Windows.Forms.Label();
            this.txtAddressType = new System.Windows.Forms.TextBox();
            this.lblStreetSuffix = new System.Windows.Forms.Label();
            this.lblAddressType = new System.Windows.Forms.Label();
            this.lblStreetName = new System.Windows.Forms.Label();
            this.txtSuite = new System.Windows.Forms.TextBox();
            this.lblStreetPreDir = new System.Windows.Forms.Label();
            this.lblSuite = new System.Windows.Forms.Label();
            this.lblStreetNumber = new System.Windows.Forms.Label();
            this.lblFullAddress = new System.Windows.Forms.Label();
            this.grpCityStateZip = new System.Windows.Forms.GroupBox();
            this.txtZipLongitude = new System.Windows.Forms.TextBox();
            this.txtZipLatitude = new System.Windows.Forms.TextBox();
            this.lblLongitude = new System.Windows.Forms.Label();
            this.lblLatitude = new System.Windows.Forms.Label();
            this.txtPreferredCity = new System.Windows.Forms.TextBox();
            this.txtZip4 = new System.Windows.Forms.TextBox();
            this.txtState = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblPreferredCity = new System.Windows.Forms.Label();
            this.lblZip4 = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCounty = new System.Windows.Forms.TextBox();
            this.lblCounty = new System.Windows.Forms.Label();
            this.txtZipType = new System.Windows.Forms.TextBox();
            this.lblZipType = new System.Windows.Forms.Label();
            this.lblCityStateZip = new System.Windows.Forms.Label();
            this.grpAddressFlags = new System.Windows.Forms.GroupBox();
            this.lstAddressFlags = new System.Windows.Forms.ListBox();
            this.ClearButton = new System.Windows.Forms.Button();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.grpInputAddress.SuspendLayout();
            this.grpOutputAddress.SuspendLayout();
            this.grpCityStateZip.SuspendLayout();
            this.grpAddressFlags.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // LookupButton
            // 
            this.LookupButton.Location = new System.Drawing.Point(10, 22);
            this.LookupButton.Margin = new System.Windows.Forms.Padding(2);
            this.LookupButton.Name = "LookupButton";
            this.LookupButton.Size = new System.Drawing.Size(169, 42);
            this.LookupButton.TabIndex = 4;
            this.LookupButton.Text = "Lookup";
            this.LookupButton.UseVisualStyleBackColor = true;
            this.LookupButton.Click += new System.EventHandler(this.LookupButton_Click);
            // 
            // txtAddressIn
            // 
            this.txtAddressIn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAddressIn.Location = new System.Drawing.Point(13, 36);
            this.txtAddressIn.Margin = new System.Windows.Forms.Padding(2);
            this.txtAddressIn.Name = "txtAddressIn";
            this.txtAddressIn.Size = new System.Drawing.Size(243, 23);
            this.txtAddressIn.TabIndex = 1;
            this.txtAddressIn.Text = "201 DUVAL";
            // 
            // txtAddressOut
            // 
            this.txtAddressOut.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddressOut.Location = new System.Drawing.Point(13, 36);
            this.txtAddressOut.Margin = new System.Windows.Forms.Padding(2);
            this.txtAddressOut.Name = "txtAddressOut";
            this.txtAddressOut.ReadOnly = true;
            this.txtAddressOut.Size = new System.Drawing.Size(257, 23);
            this.txtAddressOut.TabIndex = 0;
            this.txtAddressOut.TabStop = false;
            // 
            // txtCityStateZipOut
            // 
            this.txtCityStateZipOut.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityStateZipOut.Location = new System.Drawing.Point(13, 36);
            this.txtCityStateZipOut.Margin = new System.Windows.Forms.Padding(2);
            this.txtCityStateZipOut.Name = "txtCityStateZipOut";
            this.txtCityStateZipOut.ReadOnly = true;
            this.txtCityStateZipOut.Size = new System.Drawing.Size(178, 23);
            this.txtCityStateZipOut.TabIndex = 0;
            this.txtCityStateZipOut.TabStop = false;
            // 
            // txtCityStateZipIn
            // 
            this.txtCityStateZipIn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCityStateZipIn.Location = new System.Drawing.Point(260, 36);
            this.txtCityStateZipIn.Margin = new System.Windows.Forms.Padding(2);
            this.txtCityStateZipIn.Name = "txtCityStateZipIn";
            this.txtCityStateZipIn.Size = new System.Drawing.Size(157, 23);
            this.txtCityStateZipIn.TabIndex = 2;
            this.txtCityStateZipIn.Text = "33040";
            // 
            // lblAddressIn
            // 
            this.lblAddressIn.AutoSize = true;
            this.lblAddressIn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAddressIn.Location = new System.Drawing.Point(13, 19);
            this.lblAddressIn.Name = "lblAddressIn";
            this.lblAddressIn.Size = new System.Drawing.Size(49, 15);
            this.lblAddressIn.TabIndex = 0;
            this.lblAddressIn.Text = "Address";
            // 
            // grpInputAddress
            // 
            this.grpInputAddress.Controls.Add(this.cmbCapitalization);
            this.grpInputAddress.Controls.Add(this.lblCapitalization);
            this.grpInputAddress.Controls.Add(this.lblCityStateZipIn);
            this.grpInputAddress.Controls.Add(this.txtAddressIn);
            this.grpInputAddress.Controls.Add(this.lblAddressIn);
            this.grpInputAddress.Controls.Add(this.txtCityStateZipIn);
            this.grpInputAddress.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpInputAddress.Location = new System.Drawing.Point(12, 12);
            this.grpInputAddress.Name = "grpInputAddress";
            this.grpInputAddress.Size = new System.Drawing.Size(512, 74);
            this.grpInputAddress.TabIndex = 0;
            this.grpInputAddress.TabStop = false;
            this.grpInputAddress.Text = "Input Address";
            // 
            // cmbCapitalization
            // 
            this.cmbCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbCapitalization.FormattingEnabled = true;
            this.cmbCapitalization.Location = new System.Drawing.Point(422, 36);
            this.cmbCapitalization.Name = "cmbCapitalization";
            this.cmbCapitalization.Size = new System.Drawing.Size(79, 23);
            this.cmbCapitalization.TabIndex = 3;
            // 
            // lblCapitalization
            // 
            this.lblCapitalization.AutoSize = true;
            this.lblCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCapitalization.Location = new System.Drawing.Point(422, 19);
            this.lblCapitalization.Name = "lblCapitalization";
            this.lblCapitalization.Size = new System.Drawing.Size(79, 15);
            this.lblCapitalization.TabIndex = 0;
            this.lblCapitalization.Text = "Capitalization";
            // 
            // lblCityStateZipIn
            // 
            this.lblCityStateZipIn.AutoSize = true;
            this.lblCityStateZipIn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCityStateZipIn.Location = new System.Drawing.Point(260, 19);
            this.lblCityStateZipIn.Name = "lblCityStateZipIn";
            this.lblCityStateZipIn.Size = new System.Drawing.Size(81, 15);
            this.lblCityStateZipIn.TabIndex = 0;
            this.lblCityStateZipIn.Text = "City/State/Zip";
            // 
            // grpOutputAddress
            // 
            this.grpOutputAddress.Controls.Add(this.txtBoxNumber);
            this.grpOutputAddress.Controls.Add(this.txtBox);
            this.grpOutputAddress.Controls.Add(this.txtBoxTypeNumber);
            this.grpOutputAddress.Controls.Add(this.txtBoxType);
            this.grpOutputAddress.Controls.Add(this.txtSuiteNumber);
            this.grpOutputAddress.Controls.Add(this.txtSuiteType);
            this.grpOutputAddress.Controls.Add(this.lblBoxNumber);
            this.grpOutputAddress.Controls.Add(this.lblBox);
            this.grpOutputAddress.Controls.Add(this.lblBoxTypeNumber);
            this.grpOutputAddress.Controls.Add(this.lblBoxType);
            this.grpOutputAddress.Controls.Add(this.lblSuiteNumber);
            this.grpOutputAddress.Controls.Add(this.lblSuiteType);
            this.grpOutputAddress.Controls.Add(this.txtStreetPostDir);
            this.grpOutputAddress.Controls.Add(this.txtStreetSuffix);
            this.grpOutputAddress.Controls.Add(this.txtStreetName);
            this.grpOutputAddress.Controls.Add(this.txtStreetPreDir);
            this.grpOutputAddress.Controls.Add(this.txtStreetNumber);
            this.grpOutputAddress.Controls.Add(this.lblStreetPostDir);
            this.grpOutputAddress.Controls.Add(this.txtAddressType);
            this.grpOutputAddress.Controls.Add(this.lblStreetSuffix);
            this.grpOutputAddress.Controls.Add(this.lblAddressType);
            this.grpOutputAddress.Controls.Add(this.lblStreetName);
            this.grpOutputAddress.Controls.Add(this.txtSuite);
            this.grpOutputAddress.Controls.Add(this.lblStreetPreDir);
            this.grpOutputAddress.Controls.Add(this.lblSuite);
            this.grpOutputAddress.Controls.Add(this.lblStreetNumber);
            this.grpOutputAddress.Controls.Add(this.lblFullAddress);
            this.grpOutputAddress.Controls.Add(this.txtAddressOut);
            this.grpOutputAddress.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOutputAddress.Location = new System.Drawing.Point(12, 92);
            this.grpOutputAddress.Name = "grpOutputAddress";
            this.grpOutputAddress.Size = new System.Drawing.Size(512, 181);
            this.grpOutputAddress.TabIndex = 0;
            this.grpOutputAddress.TabStop = false;
            this.grpOutputAddress.Text = "Output Address";
            // 
            // txtBoxNumber
            // 
            this.txtBoxNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBoxNumber.Location = new System.Drawing.Point(431, 144);
            this.txtBoxNumber.Name = "txtBoxNumber";
            this.txtBoxNumber.ReadOnly = true;
            this.txtBoxNumber.Size = new System.Drawing.Size(70, 23);
            this.txtBoxNumber.TabIndex = 0;
            this.txtBoxNumber.TabStop = false;
            // 
            // txtBox
            // 
            this.txtBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBox.Location = new System.Drawing.Point(357, 144);
            this.txtBox.Name = "txtBox";
            this.txtBox.ReadOnly = true;
            this.txtBox.Size = new System.Drawing.Size(70, 23);
            this.txtBox.TabIndex = 0;
            this.txtBox.TabStop = false;
            // 
            // txtBoxTypeNumber
            // 
            this.txtBoxTypeNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBoxTypeNumber.Location = new System.Drawing.Point(259, 144);
            this.txtBoxTypeNumber.Name = "txtBoxTypeNumber";
            this.txtBoxTypeNumber.ReadOnly = true;
            this.txtBoxTypeNumber.Size = new System.Drawing.Size(70, 23);
            this.txtBoxTypeNumber.TabIndex = 0;
            this.txtBoxTypeNumber.TabStop = false;
            // 
            // txtBoxType
            // 
            this.txtBoxType.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBoxType.Location = new System.Drawing.Point(185, 144);
            this.txtBoxType.Name = "txtBoxType";
            this.txtBoxType.ReadOnly = true;
            this.txtBoxType.Size = new System.Drawing.Size(70, 23);
            this.txtBoxType.TabIndex = 0;
            this.txtBoxType.TabStop = false;
            // 
            // txtSuiteNumber
            // 
            this.txtSuiteNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSuiteNumber.Location = new System.Drawing.Point(87, 144);
            this.txtSuiteNumber.Name = "txtSuiteNumber";
            this.txtSuiteNumber.ReadOnly = true;
            this.txtSuiteNumber.Size = new System.Drawing.Size(70, 23);
            this.txtSuiteNumber.TabIndex = 0;
            this.txtSuiteNumber.TabStop = false;
            // 
            // txtSuiteType
            // 
            this.txtSuiteType.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSuiteType.Location = new System.Drawing.Point(13, 144);
            this.txtSuiteType.Name = "txtSuiteType";
            this.txtSuiteType.ReadOnly = true;
            this.txtSuiteType.Size = new System.Drawing.Size(70, 23);
            this.txtSuiteType.TabIndex = 0;
            this.txtSuiteType.TabStop = false;
            // 
            // lblBoxNumber
            // 
            this.lblBoxNumber.AutoSize = true;
            this.lblBoxNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBoxNumber.Location = new System.Drawing.Point(431, 127);
            this.lblBoxNumber.Name = "lblBoxNumber";
            this.lblBoxNumber.Size = new System.Drawing.Size(36, 15);
            this.lblBoxNumber.TabIndex = 0;
            this.lblBoxNumber.Text = "Box #";
            // 
            // lblBox
            // 
            this.lblBox.AutoSize = true;
            this.lblBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBox.Location = new System.Drawing.Point(357, 127);
            this.lblBox.Name = "lblBox";
            this.lblBox.Size = new System.Drawing.Size(26, 15);
            this.lblBox.TabIndex = 0;
            this.lblBox.Text = "Box";
            // 
            // lblBoxTypeNumber
            // 
            this.lblBoxTypeNumber.AutoSize = true;
            this.lblBoxTypeNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBoxTypeNumber.Location = new System.Drawing.Point(259, 127);
            this.lblBoxTypeNumber.Name = "lblBoxTypeNumber";
            this.lblBoxTypeNumber.Size = new System.Drawing.Size(64, 15);
            this.lblBoxTypeNumber.TabIndex = 0;
            this.lblBoxTypeNumber.Text = "Box Type #";
            // 
            // lblBoxType
            // 
            this.lblBoxType.AutoSize = true;
            this.lblBoxType.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBoxType.Location = new System.Drawing.Point(185, 127);
            this.lblBoxType.Name = "lblBoxType";
            this.lblBoxType.Size = new System.Drawing.Size(54, 15);
            this.lblBoxType.TabIndex = 0;
            this.lblBoxType.Text = "Box Type";
            // 
            // lblSuiteNumber
            // 
            this.lblSuiteNumber.AutoSize = true;
            this.lblSuiteNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSuiteNumber.Location = new System.Drawing.Point(87, 127);
            this.lblSuiteNumber.Name = "lblSuiteNumber";
            this.lblSuiteNumber.Size = new System.Drawing.Size(43, 15);
            this.lblSuiteNumber.TabIndex = 0;
            this.lblSuiteNumber.Text = "Suite #";
            // 
            // lblSuiteType
            // 
            this.lblSuiteType.AutoSize = true;
            this.lblSuiteType.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSuiteType.Location = new System.Drawing.Point(13, 127);
            this.lblSuiteType.Name = "lblSuiteType";
            this.lblSuiteType.Size = new System.Drawing.Size(61, 15);
            this.lblSuiteType.TabIndex = 0;
            this.lblSuiteType.Text = "Suite Type";
            // 
            // txtStreetPostDir
            // 
            this.txtStreetPostDir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtStreetPostDir.Location = new System.Drawing.Point(456, 91);
            this.txtStreetPostDir.Name = "txtStreetPostDir";
            this.txtStreetPostDir.ReadOnly = true;
            this.txtStreetPostDir.Size = new System.Drawing.Size(45, 23);
            this.txtStreetPostDir.TabIndex = 0;
            this.txtStreetPostDir.TabStop = false;
            // 
            // txtStreetSuffix
            // 
            this.txtStreetSuffix.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtStreetSuffix.Location = new System.Drawing.Point(407, 91);
            this.txtStreetSuffix.Name = "txtStreetSuffix";
            this.txtStreetSuffix.ReadOnly = true;
            this.txtStreetSuffix.Size = new System.Drawing.Size(45, 23);
            this.txtStreetSuffix.TabIndex = 0;
            this.txtStreetSuffix.TabStop = false;
            // 
            // txtStreetName
            // 
            this.txtStreetName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtStreetName.Location = new System.Drawing.Point(177, 91);
            this.txtStreetName.Name = "txtStreetName";
            this.txtStreetName.ReadOnly = true;
            this.txtStreetName.Size = new System.Drawing.Size(226, 23);
            this.txtStreetName.TabIndex = 0;
            this.txtStreetName.TabStop = false;
            // 
            // txtStreetPreDir
            // 
            this.txtStreetPreDir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtStreetPreDir.Location = new System.Drawing.Point(126, 91);
            this.txtStreetPreDir.Name = "txtStreetPreDir";
            this.txtStreetPreDir.ReadOnly = true;
            this.txtStreetPreDir.Size = new System.Drawing.Size(47, 23);
            this.txtStreetPreDir.TabIndex = 0;
            this.txtStreetPreDir.TabStop = false;
            // 
            // txtStreetNumber
            // 
            this.txtStreetNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtStreetNumber.Location = new System.Drawing.Point(13, 91);
            this.txtStreetNumber.Name = "txtStreetNumber";
            this.txtStreetNumber.ReadOnly = true;
            this.txtStreetNumber.Size = new System.Drawing.Size(109, 23);
            this.txtStreetNumber.TabIndex = 0;
            this.txtStreetNumber.TabStop = false;
            // 
            // lblStreetPostDir
            // 
            this.lblStreetPostDir.AutoSize = true;
            this.lblStreetPostDir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStreetPostDir.Location = new System.Drawing.Point(456, 73);
            this.lblStreetPostDir.Name = "lblStreetPostDir";
            this.lblStreetPostDir.Size = new System.Drawing.Size(48, 15);
            this.lblStreetPostDir.TabIndex = 0;
            this.lblStreetPostDir.Text = "Post Dir";
            // 
            // txtAddressType
            // 
            this.txtAddressType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddressType.Location = new System.Drawing.Point(403, 36);
            this.txtAddressType.Name = "txtAddressType";
            this.txtAddressType.ReadOnly = true;
            this.txtAddressType.Size = new System.Drawing.Size(97, 23);
            this.txtAddressType.TabIndex = 0;
            this.txtAddressType.TabStop = false;
            // 
            // lblStreetSuffix
            // 
            this.lblStreetSuffix.AutoSize = true;
            this.lblStreetSuffix.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStreetSuffix.Location = new System.Drawing.Point(407, 73);
            this.lblStreetSuffix.Name = "lblStreetSuffix";
            this.lblStreetSuffix.Size = new System.Drawing.Size(36, 15);
            this.lblStreetSuffix.TabIndex = 0;
            this.lblStreetSuffix.Text = "Suffix";
            // 
            // lblAddressType
            // 
            this.lblAddressType.AutoSize = true;
            this.lblAddressType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressType.Location = new System.Drawing.Point(403, 19);
            this.lblAddressType.Name = "lblAddressType";
            this.lblAddressType.Size = new System.Drawing.Size(77, 15);
            this.lblAddressType.TabIndex = 0;
            this.lblAddressType.Text = "Address Type";
            // 
            // lblStreetName
            // 
            this.lblStreetName.AutoSize = true;
            this.lblStreetName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStreetName.Location = new System.Drawing.Point(177, 73);
            this.lblStreetName.Name = "lblStreetName";
            this.lblStreetName.Size = new System.Drawing.Size(72, 15);
            this.lblStreetName.TabIndex = 0;
            this.lblStreetName.Text = "Street Name";
            // 
            // txtSuite
            // 
            this.txtSuite.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuite.Location = new System.Drawing.Point(274, 36);
            this.txtSuite.Name = "txtSuite";
            this.txtSuite.ReadOnly = true;
            this.txtSuite.Size = new System.Drawing.Size(125, 23);
            this.txtSuite.TabIndex = 0;
            this.txtSuite.TabStop = false;
            // 
            // lblStreetPreDir
            // 
            this.lblStreetPreDir.AutoSize = true;
            this.lblStreetPreDir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStreetPreDir.Location = new System.Drawing.Point(126, 73);
            this.lblStreetPreDir.Name = "lblStreetPreDir";
            this.lblStreetPreDir.Size = new System.Drawing.Size(42, 15);
            this.lblStreetPreDir.TabIndex = 0;
            this.lblStreetPreDir.Text = "Pre Dir";
            // 
            // lblSuite
            // 
            this.lblSuite.AutoSize = true;
            this.lblSuite.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuite.Location = new System.Drawing.Point(274, 19);
            this.lblSuite.Name = "lblSuite";
            this.lblSuite.Size = new System.Drawing.Size(43, 15);
            this.lblSuite.TabIndex = 0;
            this.lblSuite.Text = "Suite #";
            // 
            // lblStreetNumber
            // 
            this.lblStreetNumber.AutoSize = true;
            this.lblStreetNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStreetNumber.Location = new System.Drawing.Point(14, 73);
            this.lblStreetNumber.Name = "lblStreetNumber";
            this.lblStreetNumber.Size = new System.Drawing.Size(51, 15);
            this.lblStreetNumber.TabIndex = 0;
            this.lblStreetNumber.Text = "Number";
            // 
            // lblFullAddress
            // 
            this.lblFullAddress.AutoSize = true;
            this.lblFullAddress.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFullAddress.Location = new System.Drawing.Point(13, 19);
            this.lblFullAddress.Name = "lblFullAddress";
            this.lblFullAddress.Size = new System.Drawing.Size(49, 15);
            this.lblFullAddress.TabIndex = 0;
            this.lblFullAddress.Text = "Address";
            // 
            // grpCityStateZip
            // 
            this.grpCityStateZip.Controls.Add(this.txtZipLongitude);
            this.grpCityStateZip.Controls.Add(this.txtZipLatitude);
            this.grpCityStateZip.Controls.Add(this.lblLongitude);
            this.grpCityStateZip.Controls.Add(this.lblLatitude);
            this.grpCityStateZip.Controls.Add(this.txtPreferredCity);
            this.grpCityStateZip.Controls.Add(this.txtZip4);
            this.grpCityStateZip.Controls.Add(this.txtState);
            this.grpCityStateZip.Controls.Add(this.txtCity);
            this.grpCityStateZip.Controls.Add(this.lblPreferredCity);
            this.grpCityStateZip.Controls.Add(this.lblZip4);
            this.grpCityStateZip.Controls.Add(this.lblState);
            this.grpCityStateZip.Controls.Add(this.lblCity);
            this.grpCityStateZip.Controls.Add(this.txtCounty);
            this.grpCityStateZip.Controls.Add(this.lblCounty);
            this.grpCityStateZip.Controls.Add(this.txtZipType);
            this.grpCityStateZip.Controls.Add(this.lblZipType);
            this.grpCityStateZip.Controls.Add(this.lblCityStateZip);
            this.grpCityStateZip.Controls.Add(this.txtCityStateZipOut);
            this.grpCityStateZip.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCityStateZip.Location = new System.Drawing.Point(12, 279);
            this.grpCityStateZip.Name = "grpCityStateZip";
            this.grpCityStateZip.Size = new System.Drawing.Size(512, 128);
            this.grpCityStateZip.TabIndex = 0;
            this.grpCityStateZip.TabStop = false;
            this.grpCityStateZip.Text = "Output City/State/Zip";
            // 
            // txtZipLongitude
            // 
            this.txtZipLongitude.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipLongitude.Location = new System.Drawing.Point(443, 36);
            this.txtZipLongitude.Name = "txtZipLongitude";
            this.txtZipLongitude.ReadOnly = true;
            this.txtZipLongitude.Size = new System.Drawing.Size(56, 23);
            this.txtZipLongitude.TabIndex = 0;
            this.txtZipLongitude.TabStop = false;
            // 
            // txtZipLatitude
            // 
            this.txtZipLatitude.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipLatitude.Location = new System.Drawing.Point(383, 36);
            this.txtZipLatitude.Name = "txtZipLatitude";
            this.txtZipLatitude.ReadOnly = true;
            this.txtZipLatitude.Size = new System.Drawing.Size(56, 23);
            this.txtZipLatitude.TabIndex = 0;
            this.txtZipLatitude.TabStop = false;
            // 
            // lblLongitude
            // 
            this.lblLongitude.AutoSize = true;
            this.lblLongitude.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLongitude.Location = new System.Drawing.Point(443, 17);
            this.lblLongitude.Name = "lblLongitude";
            this.lblLongitude.Size = new System.Drawing.Size(50, 15);
            this.lblLongitude.TabIndex = 0;
            this.lblLongitude.Text = "Zip Lon.";
            // 
            // lblLatitude
            // 
            this.lblLatitude.AutoSize = true;
            this.lblLatitude.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLatitude.Location = new System.Drawing.Point(383, 17);
            this.lblLatitude.Name = "lblLatitude";
            this.lblLatitude.Size = new System.Drawing.Size(46, 15);
            this.lblLatitude.TabIndex = 0;
            this.lblLatitude.Text = "Zip Lat.";
            // 
            // txtPreferredCity
            // 
            this.txtPreferredCity.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPreferredCity.Location = new System.Drawing.Point(315, 90);
            this.txtPreferredCity.Name = "txtPreferredCity";
            this.txtPreferredCity.ReadOnly = true;
            this.txtPreferredCity.Size = new System.Drawing.Size(186, 23);
            this.txtPreferredCity.TabIndex = 0;
            this.txtPreferredCity.TabStop = false;
            // 
            // txtZip4
            // 
            this.txtZip4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtZip4.Location = new System.Drawing.Point(242, 90);
            this.txtZip4.Name = "txtZip4";
            this.txtZip4.ReadOnly = true;
            this.txtZip4.Size = new System.Drawing.Size(69, 23);
            this.txtZip4.TabIndex = 0;
            this.txtZip4.TabStop = false;
            // 
            // txtState
            // 
            this.txtState.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtState.Location = new System.Drawing.Point(203, 90);
            this.txtState.Name = "txtState";
            this.txtState.ReadOnly = true;
            this.txtState.Size = new System.Drawing.Size(35, 23);
            this.txtState.TabIndex = 0;
            this.txtState.TabStop = false;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCity.Location = new System.Drawing.Point(13, 90);
            this.txtCity.Name = "txtCity";
            this.txtCity.ReadOnly = true;
            this.txtCity.Size = new System.Drawing.Size(186, 23);
            this.txtCity.TabIndex = 0;
            this.txtCity.TabStop = false;
            // 
            // lblPreferredCity
            // 
            this.lblPreferredCity.AutoSize = true;
            this.lblPreferredCity.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPreferredCity.Location = new System.Drawing.Point(315, 73);
            this.lblPreferredCity.Name = "lblPreferredCity";
            this.lblPreferredCity.Size = new System.Drawing.Size(79, 15);
            this.lblPreferredCity.TabIndex = 0;
            this.lblPreferredCity.Text = "Preferred City";
            // 
            // lblZip4
            // 
            this.lblZip4.AutoSize = true;
            this.lblZip4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblZip4.Location = new System.Drawing.Point(242, 73);
            this.lblZip4.Name = "lblZip4";
            this.lblZip4.Size = new System.Drawing.Size(38, 15);
            this.lblZip4.TabIndex = 0;
            this.lblZip4.Text = "Zip+4";
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblState.Location = new System.Drawing.Point(203, 73);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(33, 15);
            this.lblState.TabIndex = 0;
            this.lblState.Text = "State";
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCity.Location = new System.Drawing.Point(13, 73);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(28, 15);
            this.lblCity.TabIndex = 0;
            this.lblCity.Text = "City";
            // 
            // txtCounty
            // 
            this.txtCounty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCounty.Location = new System.Drawing.Point(195, 36);
            this.txtCounty.Name = "txtCounty";
            this.txtCounty.ReadOnly = true;
            this.txtCounty.Size = new System.Drawing.Size(102, 23);
            this.txtCounty.TabIndex = 0;
            this.txtCounty.TabStop = false;
            // 
            // lblCounty
            // 
            this.lblCounty.AutoSize = true;
            this.lblCounty.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCounty.Location = new System.Drawing.Point(195, 19);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(46, 15);
            this.lblCounty.TabIndex = 0;
            this.lblCounty.Text = "County";
            // 
            // txtZipType
            // 
            this.txtZipType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipType.Location = new System.Drawing.Point(301, 36);
            this.txtZipType.Name = "txtZipType";
            this.txtZipType.ReadOnly = true;
            this.txtZipType.Size = new System.Drawing.Size(78, 23);
            this.txtZipType.TabIndex = 0;
            this.txtZipType.TabStop = false;
            // 
            // lblZipType
            // 
            this.lblZipType.AutoSize = true;
            this.lblZipType.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblZipType.Location = new System.Drawing.Point(301, 17);
            this.lblZipType.Name = "lblZipType";
            this.lblZipType.Size = new System.Drawing.Size(52, 15);
            this.lblZipType.TabIndex = 0;
            this.lblZipType.Text = "Zip Type";
            // 
            // lblCityStateZip
            // 
            this.lblCityStateZip.AutoSize = true;
            this.lblCityStateZip.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityStateZip.Location = new System.Drawing.Point(13, 19);
            this.lblCityStateZip.Name = "lblCityStateZip";
            this.lblCityStateZip.Size = new System.Drawing.Size(81, 15);
            this.lblCityStateZip.TabIndex = 0;
            this.lblCityStateZip.Text = "City/State/Zip";
            // 
            // grpAddressFlags
            // 
            this.grpAddressFlags.Controls.Add(this.lstAddressFlags);
            this.grpAddressFlags.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpAddressFlags.Location = new System.Drawing.Point(12, 414);
            this.grpAddressFlags.Name = "grpAddressFlags";
            this.grpAddressFlags.Size = new System.Drawing.Size(317, 130);
            this.grpAddressFlags.TabIndex = 0;
            this.grpAddressFlags.TabStop = false;
            this.grpAddressFlags.Text = "Output Address Flags";
            // 
            // lstAddressFlags
            // 
            this.lstAddressFlags.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstAddressFlags.FormattingEnabled = true;
            this.lstAddressFlags.ItemHeight = 15;
            this.lstAddressFlags.Location = new System.Drawing.Point(13, 22);
            this.lstAddressFlags.Name = "lstAddressFlags";
            this.lstAddressFlags.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAddressFlags.Size = new System.Drawing.Size(293, 94);
            this.lstAddressFlags.TabIndex = 0;
            this.lstAddressFlags.TabStop = false;
            // 
            // ClearButton
            // 
            this.ClearButton.Location = new System.Drawing.Point(9, 74);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Size = new System.Drawing.Size(169, 42);
            this.ClearButton.TabIndex = 5;
            this.ClearButton.Text = "Clear";
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.ClearButton);
            this.grpButtons.Controls.Add(this.LookupButton);
            this.grpButtons.Location = new System.Drawing.Point(335, 414);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(189, 130);
            this.grpButtons.TabIndex = 6;
            this.grpButtons.TabStop = false;
            // 
            // FormSample
            // 
            this.AcceptButton = this.LookupButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(535, 553);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpAddressFlags);
            this.Controls.Add(this.grpCityStateZip);
            this.Controls.Add(this.grpOutputAddress);
            this.Controls.Add(this.grpInputAddress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSample";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NetZipCode C# Sample";
            this.Load += new System.EventHandler(this.FormSample_Load);
            this.grpInputAddress.ResumeLayout(false);
            this.grpInputAddress.PerformLayout();
            this.grpOutputAddress.ResumeLayout(false);
            this.grpOutputAddress.PerformLayout();
            this.grpCityStateZip.ResumeLayout(false);
            this.grpCityStateZip.PerformLayout();
            this.grpAddressFlags.ResumeLayout(false);
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
