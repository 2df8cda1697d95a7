namespace Free_Rank_Calculator_2
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.WLtext = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.WLTB = new System.Windows.Forms.TextBox();
            this.KDTB = new System.Windows.Forms.TextBox();
            this.ScoreTB = new System.Windows.Forms.TextBox();
            this.WMTB = new System.Windows.Forms.TextBox();
            this.TMTB = new System.Windows.Forms.TextBox();
            this.RANKTB = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.HeatTB = new System.Windows.Forms.TextBox();
            this.heat1tb = new System.Windows.Forms.TextBox();
            this.heat2tb = new System.Windows.Forms.TextBox();
            this.heat3tb = new System.Windows.Forms.TextBox();
            this.heat4tb = new System.Windows.Forms.TextBox();
            this.heat5tb = new System.Windows.Forms.TextBox();
            this.heatind5 = new System.Windows.Forms.TextBox();
            this.heatind4 = new System.Windows.Forms.TextBox();
            this.heatind3 = new System.Windows.Forms.TextBox();
            this.heatind2 = new System.Windows.Forms.TextBox();
            this.heatind1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(139, 232);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(128, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Calculate Rank";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // WLtext
            // 
            this.WLtext.AutoSize = true;
            this.WLtext.Location = new System.Drawing.Point(51, 65);
            this.WLtext.Name = "WLtext";
            this.WLtext.Size = new System.Drawing.Size(29, 13);
            this.WLtext.TabIndex = 1;
            this.WLtext.Text = "W/L";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(51, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "K/D";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(51, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Score";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(51, 202);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Total Matches";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(51, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Weekly Matches";
            // 
            // WLTB
            // 
            this.WLTB.Location = new System.Drawing.Point(167, 62);
            this.WLTB.Name = "WLTB";
            this.WLTB.Size = new System.Drawing.Size(100, 20);
            this.WLTB.TabIndex = 6;
            this.WLTB.Text = "0";
            // 
            // KDTB
            // 
            this.KDTB.Location = new System.Drawing.Point(167, 96);
            this.KDTB.Name = "KDTB";
            this.KDTB.Size = new System.Drawing.Size(100, 20);
            this.KDTB.TabIndex = 7;
            this.KDTB.Text = "0";
            // 
            // ScoreTB
            // 
            this.ScoreTB.Location = new System.Drawing.Point(167, 131);
            this.ScoreTB.Name = "ScoreTB";
            this.ScoreTB.Size = new System.Drawing.Size(100, 20);
            this.ScoreTB.TabIndex = 8;
            this.ScoreTB.Text = "0";
            // 
            // WMTB
            // 
            this.WMTB.Location = new System.Drawing.Point(167, 166);
            this.WMTB.Name = "WMTB";
            this.WMTB.Size = new System.Drawing.Size(100, 20);
            this.WMTB.TabIndex = 9;
            this.WMTB.Text = "0";
            // 
            // TMTB
            // 
            this.TMTB.Location = new System.Drawing.Point(167, 199);
            this.TMTB.Name = "TMTB";
            this.TMTB.Size = new System.Drawing.Size(100, 20);
            this.TMTB.TabIndex = 10;
            this.TMTB.Text = "0";
            // 
            // RANKTB
            // 
            this.RANKTB.Location = new System.Drawing.Point(167, 261);
            this.RANKTB.Name = "RANKTB";
            this.RANKTB.Size = new System.Drawing.Size(100, 20);
            this.RANKTB.TabIndex = 11;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(139, 287);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(128, 23);
            this.button2.TabIndex = 12;
            this.button2.Text = "Calculate Heat";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // HeatTB
            // 
            this.HeatTB.Location = new System.Drawing.Point(167, 376);
            this.HeatTB.Name = "HeatTB";
            this.HeatTB.Size = new System.Drawing.Size(100, 20);
            this.HeatTB.TabIndex = 13;
            // 
            // heat1tb
            // 
            this.heat1tb.Location = new System.Drawing.Point(12, 321);
            this.heat1tb.Name = "heat1tb";
            this.heat1tb.Size = new System.Drawing.Size(100, 20);
            this.heat1tb.TabIndex = 14;
            // 
            // heat2tb
            // 
            this.heat2tb.Location = new System.Drawing.Point(118, 321);
            this.heat2tb.Name = "heat2tb";
            this.heat2tb.Size = new System.Drawing.Size(100, 20);
            this.heat2tb.TabIndex = 15;
            // 
            // heat3tb
            // 
            this.heat3tb.Location = new System.Drawing.Point(224, 321);
            this.heat3tb.Name = "heat3tb";
            this.heat3tb.Size = new System.Drawing.Size(100, 20);
            this.heat3tb.TabIndex = 16;
            // 
            // heat4tb
            // 
            this.heat4tb.Location = new System.Drawing.Point(330, 321);
            this.heat4tb.Name = "heat4tb";
            this.heat4tb.Size = new System.Drawing.Size(100, 20);
            this.heat4tb.TabIndex = 17;
            // 
            // heat5tb
            // 
            this.heat5tb.Location = new System.Drawing.Point(167, 350);
            this.heat5tb.Name = "heat5tb";
            this.heat5tb.Size = new System.Drawing.Size(100, 20);
            this.heat5tb.TabIndex = 18;
            // 
            // heatind5
            // 
            this.heatind5.Location = new System.Drawing.Point(167, 431);
            this.heatind5.Name = "heatind5";
            this.heatind5.Size = new System.Drawing.Size(100, 20);
            this.heatind5.TabIndex = 23;
            // 
            // heatind4
            // 
            this.heatind4.Location = new System.Drawing.Point(330, 402);
            this.heatind4.Name = "heatind4";
            this.heatind4.Size = new System.Drawing.Size(100, 20);
            this.heatind4.TabIndex = 22;
            // 
            // heatind3
            // 
            this.heatind3.Location = new System.Drawing.Point(224, 402);
            this.heatind3.Name = "heatind3";
            this.heatind3.Size = new System.Drawing.Size(100, 20);
            this.heatind3.TabIndex = 21;
            // 
            // heatind2
            // 
            this.heatind2.Location = new System.Drawing.Point(118, 402);
            this.heatind2.Name = "heatind2";
            this.heatind2.Size = new System.Drawing.Size(100, 20);
            this.heatind2.TabIndex = 20;
            // 
            // heatind1
            // 
            this.heatind1.Location = new System.Drawing.Point(12, 402);
            this.heatind1.Name = "heatind1";
            this.heatind1.Size = new System.Drawing.Size(100, 20);
            this.heatind1.TabIndex = 19;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(125, 379);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "HEAT";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 357);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "*calc*";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 458);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.heatind5);
            this.Controls.Add(this.heatind4);
            this.Controls.Add(this.heatind3);
            this.Controls.Add(this.heatind2);
            this.Controls.Add(this.heatind1);
            this.Controls.Add(this.heat5tb);
            this.Controls.Add(this.heat4tb);
            this.Controls.Add(this.heat3tb);
            this.Controls.Add(this.heat2tb);
            this.Controls.Add(this.heat1tb);
            this.Controls.Add(this.HeatTB);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.RANKTB);
            this.Controls.Add(this.TMTB);
            this.Controls.Add(this.WMTB);
            this.Controls.Add(this.ScoreTB);
            this.Controls.Add(this.KDTB);
            this.Controls.Add(this.WLTB);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.WLtext);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Free Rank Calculator 2";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
