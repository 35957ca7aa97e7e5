#pragma warning disable 1591

namespace MAX20345EVKit
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // lblHeader1
            // 
            this.lblHeader1.Location = new System.Drawing.Point(768, 1);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Size = new System.Drawing.Size(118, 21);
            this.lblHeader1.TabIndex = 6;
            this.lblHeader1.Text = "1";
            this.lblHeader1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit0
            // 
            this.lblBit0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit0.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit0.Location = new System.Drawing.Point(892, 35);
            this.lblBit0.Name = "lblBit0";
            this.lblBit0.Size = new System.Drawing.Size(118, 21);
            this.lblBit0.TabIndex = 15;
            this.lblBit0.Text = "BIT_0";
            this.lblBit0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit0.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader4
            // 
            this.lblHeader4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader4.BackColor = System.Drawing.Color.White;
            this.lblHeader4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader4.Location = new System.Drawing.Point(396, 1);
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Size = new System.Drawing.Size(118, 21);
            this.lblHeader4.TabIndex = 3;
            this.lblHeader4.Text = "4";
            this.lblHeader4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHeader2
            // 
            this.lblHeader2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader2.BackColor = System.Drawing.Color.White;
            this.lblHeader2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader2.Location = new System.Drawing.Point(644, 1);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Size = new System.Drawing.Size(118, 21);
            this.lblHeader2.TabIndex = 5;
            this.lblHeader2.Text = "2";
            this.lblHeader2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHeader3
            // 
            this.lblHeader3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader3.BackColor = System.Drawing.Color.White;
            this.lblHeader3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader3.Location = new System.Drawing.Point(520, 1);
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Size = new System.Drawing.Size(118, 21);
            this.lblHeader3.TabIndex = 4;
            this.lblHeader3.Text = "3";
            this.lblHeader3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(17, 33);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1001, 24);
            this.tableLayoutPanel1.TabIndex = 32;
            // 
            // btnRegMapWrite
            // 
            this.btnRegMapWrite.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRegMapWrite.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegMapWrite.Location = new System.Drawing.Point(932, 69);
            this.btnRegMapWrite.Name = "btnRegMapWrite";
            this.btnRegMapWrite.Size = new System.Drawing.Size(68, 24);
            this.btnRegMapWrite.TabIndex = 35;
            this.btnRegMapWrite.Text = "Write";
            this.btnRegMapWrite.UseVisualStyleBackColor = true;
            this.btnRegMapWrite.Click += new System.EventHandler(this.btnRegMapWrite_Click);
            // 
            // btnRegMapRead
            // 
            this.btnRegMapRead.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRegMapRead.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegMapRead.Location = new System.Drawing.Point(853, 69);
            this.btnRegMapRead.Name = "btnRegMapRead";
            this.btnRegMapRead.Size = new System.Drawing.Size(68, 24);
            this.btnRegMapRead.TabIndex = 34;
            this.btnRegMapRead.Text = "Read";
            this.btnRegMapRead.UseVisualStyleBackColor = true;
            this.btnRegMapRead.Click += new System.EventHandler(this.btnRegMapRead_Click);
            // 
            // maximStatusStrip1
            // 
            this.maximStatusStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.maximStatusStrip1.Location = new System.Drawing.Point(0, 747);
            this.maximStatusStrip1.Name = "maximStatusStrip1";
            this.maximStatusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 9, 0);
            this.maximStatusStrip1.SectionsNumberOf = 3;
            this.maximStatusStrip1.SectionUseStatusProgressBar = false;
            this.maximStatusStrip1.Size = new System.Drawing.Size(1043, 22);
            this.maximStatusStrip1.TabIndex = 0;
            this.maximStatusStrip1.Text = "maximStatusStrip1";
            // 
            // registerInfoBindingSource
            // 
            this.registerInfoBindingSource.DataSource = typeof(RegisterInfo);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1043, 769);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.maximStatusStrip1);
            this.Controls.Add(this.maximTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.Text = "Wearable Power Management Solution (MAX20345) EV Kit Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeBegin += new System.EventHandler(this.Form1_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.maximTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.maximGroupBox9.ResumeLayout(false);
            this.maximGroupBox9.PerformLayout();
            this.maximGroupBox5.ResumeLayout(false);
            this.maximGroupBox5.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.maximGroupBox6.ResumeLayout(false);
            this.maximGroupBox6.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.maximGroupBox7.ResumeLayout(false);
            this.maximGroupBox7.PerformLayout();
            this.maximGroupBox8.ResumeLayout(false);
            this.maximGroupBox8.PerformLayout();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_General)).EndInit();
            this.tabPageCharger.ResumeLayout(false);
            this.tabPageCharger.PerformLayout();
            this.maximGroupBox2.ResumeLayout(false);
            this.maximGroupBox2.PerformLayout();
            this.maximGroupBox1.ResumeLayout(false);
            this.maximGroupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Charger)).EndInit();
            this.tabPageBuck1.ResumeLayout(false);
            this.tabPageBuck1.PerformLayout();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck1)).EndInit();
            this.maximGroupBox14.ResumeLayout(false);
            this.maximGroupBox14.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.maximGroupBox4.ResumeLayout(false);
            this.maximGroupBox4.PerformLayout();
            this.maximGroupBox10.ResumeLayout(false);
            this.maximGroupBox10.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPageBuck2.ResumeLayout(false);
            this.tabPageBuck2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck2)).EndInit();
            this.maximGroupBox3.ResumeLayout(false);
            this.maximGroupBox3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.maximGroupBox11.ResumeLayout(false);
            this.maximGroupBox11.PerformLayout();
            this.maximGroupBox15.ResumeLayout(false);
            this.maximGroupBox15.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPageBuck3.ResumeLayout(false);
            this.tabPageBuck3.PerformLayout();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck3)).EndInit();
            this.maximGroupBox12.ResumeLayout(false);
            this.maximGroupBox12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.maximGroupBox13.ResumeLayout(false);
            this.maximGroupBox13.PerformLayout();
            this.maximGroupBox16.ResumeLayout(false);
            this.maximGroupBox16.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.tabPageBB.ResumeLayout(false);
            this.tabPageBB.PerformLayout();
            this.maximGroupBox22.ResumeLayout(false);
            this.maximGroupBox22.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_BuckBoost)).EndInit();
            this.maximGroupBox20.ResumeLayout(false);
            this.maximGroupBox20.PerformLayout();
            this.maximGroupBox21.ResumeLayout(false);
            this.maximGroupBox21.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.tabPageLDO.ResumeLayout(false);
            this.tabPageLDO.PerformLayout();
            this.maximGroupBox19.ResumeLayout(false);
            this.maximGroupBox19.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.maximGroupBox18.ResumeLayout(false);
            this.maximGroupBox18.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_LDO)).EndInit();
            this.maximGroupBox17.ResumeLayout(false);
            this.maximGroupBox17.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.tabPageLSW.ResumeLayout(false);
            this.tabPageLSW.PerformLayout();
            this.panel30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_LoadSwitches)).EndInit();
            this.maximGroupBox24.ResumeLayout(false);
            this.maximGroupBox24.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.maximGroupBox25.ResumeLayout(false);
            this.maximGroupBox25.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.tabPageRegMap.ResumeLayout(false);
            this.tableLayoutPanelRegisters.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Registers)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RegDes)).EndInit();
            this.panelRegisterBits.ResumeLayout(false);
            this.panelRegisterBits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registerInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

#pragma warning restore 1591
