using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Drawing;

namespace Meltalix.FK.View.Controls;

partial class DaneAdresoweKntView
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

  #region Component Designer generated code

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    groupControl2 = new DevExpress.XtraEditors.GroupControl();
    layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
    powiatEdit = new DevExpress.XtraEditors.TextEdit();
    pocztaEdit = new DevExpress.XtraEditors.TextEdit();
    wojewodztwoEdit = new DevExpress.XtraEditors.TextEdit();
    kodPocztowyEdit = new DevExpress.XtraEditors.TextEdit();
    gminaEdit = new DevExpress.XtraEditors.TextEdit();
    miastoEdit = new DevExpress.XtraEditors.TextEdit();
    nrMieszEdit = new DevExpress.XtraEditors.TextEdit();
    ulicaEdit = new DevExpress.XtraEditors.TextEdit();
    nrDomuEdit = new DevExpress.XtraEditors.TextEdit();
    layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
    layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
    layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
    krajEdit = new DevExpress.XtraEditors.ComboBoxEdit();
    ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
    groupControl2.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)layoutControl3).BeginInit();
    layoutControl3.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)powiatEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)pocztaEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)wojewodztwoEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)kodPocztowyEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gminaEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)miastoEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)nrMieszEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)ulicaEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)nrDomuEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
    ((System.ComponentModel.ISupportInitialize)krajEdit.Properties).BeginInit();
    SuspendLayout();
    // 
    // groupControl2
    // 
    groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
    groupControl2.AppearanceCaption.Options.UseFont = true;
    groupControl2.Controls.Add(layoutControl3);
    groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
    groupControl2.Location = new Point(0, 0);
    groupControl2.Name = "groupControl2";
    groupControl2.Size = new Size(600, 235);
    groupControl2.TabIndex = 2;
    groupControl2.Text = "Dane teleadresowe";
    // 
    // layoutControl3
    // 
    layoutControl3.AutoScroll = false;
    layoutControl3.Controls.Add(powiatEdit);
    layoutControl3.Controls.Add(pocztaEdit);
    layoutControl3.Controls.Add(wojewodztwoEdit);
    layoutControl3.Controls.Add(kodPocztowyEdit);
    layoutControl3.Controls.Add(gminaEdit);
    layoutControl3.Controls.Add(miastoEdit);
    layoutControl3.Controls.Add(nrMieszEdit);
    layoutControl3.Controls.Add(ulicaEdit);
    layoutControl3.Controls.Add(nrDomuEdit);
    layoutControl3.Controls.Add(krajEdit);
    layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
    layoutControl3.Location = new Point(2, 29);
    layoutControl3.Name = "layoutControl3";
    layoutControl3.Root = layoutControlGroup3;
    layoutControl3.Size = new Size(596, 204);
    layoutControl3.TabIndex = 21;
    layoutControl3.Text = "layoutControl2";
    // 
    // powiatEdit
    // 
    powiatEdit.Location = new Point(113, 160);
    powiatEdit.Name = "powiatEdit";
    powiatEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    powiatEdit.Properties.Appearance.Options.UseFont = true;
    powiatEdit.Size = new Size(174, 32);
    powiatEdit.StyleController = layoutControl3;
    powiatEdit.TabIndex = 19;
    // 
    // pocztaEdit
    // 
    pocztaEdit.Location = new Point(398, 122);
    pocztaEdit.Name = "pocztaEdit";
    pocztaEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    pocztaEdit.Properties.Appearance.Options.UseFont = true;
    pocztaEdit.Size = new Size(190, 32);
    pocztaEdit.StyleController = layoutControl3;
    pocztaEdit.TabIndex = 17;
    // 
    // wojewodztwoEdit
    // 
    wojewodztwoEdit.Location = new Point(398, 8);
    wojewodztwoEdit.Name = "wojewodztwoEdit";
    wojewodztwoEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    wojewodztwoEdit.Properties.Appearance.Options.UseFont = true;
    wojewodztwoEdit.Size = new Size(190, 32);
    wojewodztwoEdit.StyleController = layoutControl3;
    wojewodztwoEdit.TabIndex = 3;
    // 
    // kodPocztowyEdit
    // 
    kodPocztowyEdit.Location = new Point(113, 122);
    kodPocztowyEdit.Name = "kodPocztowyEdit";
    kodPocztowyEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    kodPocztowyEdit.Properties.Appearance.Options.UseFont = true;
    kodPocztowyEdit.Size = new Size(174, 32);
    kodPocztowyEdit.StyleController = layoutControl3;
    kodPocztowyEdit.TabIndex = 15;
    // 
    // gminaEdit
    // 
    gminaEdit.Location = new Point(113, 46);
    gminaEdit.Name = "gminaEdit";
    gminaEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    gminaEdit.Properties.Appearance.Options.UseFont = true;
    gminaEdit.Size = new Size(174, 32);
    gminaEdit.StyleController = layoutControl3;
    gminaEdit.TabIndex = 5;
    // 
    // miastoEdit
    // 
    miastoEdit.Location = new Point(398, 46);
    miastoEdit.Name = "miastoEdit";
    miastoEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    miastoEdit.Properties.Appearance.Options.UseFont = true;
    miastoEdit.Size = new Size(190, 32);
    miastoEdit.StyleController = layoutControl3;
    miastoEdit.TabIndex = 7;
    // 
    // nrMieszEdit
    // 
    nrMieszEdit.Location = new Point(530, 84);
    nrMieszEdit.Name = "nrMieszEdit";
    nrMieszEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    nrMieszEdit.Properties.Appearance.Options.UseFont = true;
    nrMieszEdit.Size = new Size(58, 32);
    nrMieszEdit.StyleController = layoutControl3;
    nrMieszEdit.TabIndex = 13;
    // 
    // ulicaEdit
    // 
    ulicaEdit.Location = new Point(113, 84);
    ulicaEdit.Name = "ulicaEdit";
    ulicaEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    ulicaEdit.Properties.Appearance.Options.UseFont = true;
    ulicaEdit.Size = new Size(174, 32);
    ulicaEdit.StyleController = layoutControl3;
    ulicaEdit.TabIndex = 9;
    // 
    // nrDomuEdit
    // 
    nrDomuEdit.Location = new Point(398, 84);
    nrDomuEdit.Name = "nrDomuEdit";
    nrDomuEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
    nrDomuEdit.Properties.Appearance.Options.UseFont = true;
    nrDomuEdit.Size = new Size(64, 32);
    nrDomuEdit.StyleController = layoutControl3;
    nrDomuEdit.TabIndex = 11;
    // 
    // layoutControlGroup3
    // 
    layoutControlGroup3.AppearanceItemCaption.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold);
    layoutControlGroup3.AppearanceItemCaption.Options.UseFont = true;
    layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    layoutControlGroup3.GroupBordersVisible = false;
    layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem12, layoutControlItem13, layoutControlItem14, layoutControlItem15, layoutControlItem16, layoutControlItem17 });
    layoutControlGroup3.Name = "layoutControlGroup2";
    layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
    layoutControlGroup3.Size = new Size(596, 204);
    layoutControlGroup3.TextVisible = false;
    // 
    // layoutControlItem8
    // 
    layoutControlItem8.Control = krajEdit;
    layoutControlItem8.CustomizationFormText = "Kraj";
    layoutControlItem8.Location = new Point(0, 0);
    layoutControlItem8.Name = "layoutControlItem8";
    layoutControlItem8.Size = new Size(285, 38);
    layoutControlItem8.Text = "Kraj:";
    layoutControlItem8.TextSize = new Size(89, 18);
    // 
    // layoutControlItem9
    // 
    layoutControlItem9.Control = wojewodztwoEdit;
    layoutControlItem9.Location = new Point(285, 0);
    layoutControlItem9.Name = "layoutControlItem9";
    layoutControlItem9.Size = new Size(301, 38);
    layoutControlItem9.Text = "Województwo:";
    layoutControlItem9.TextSize = new Size(89, 18);
    // 
    // layoutControlItem10
    // 
    layoutControlItem10.Control = gminaEdit;
    layoutControlItem10.Location = new Point(0, 38);
    layoutControlItem10.Name = "layoutControlItem10";
    layoutControlItem10.Size = new Size(285, 38);
    layoutControlItem10.Text = "Gmina:";
    layoutControlItem10.TextSize = new Size(89, 18);
    // 
    // layoutControlItem11
    // 
    layoutControlItem11.Control = miastoEdit;
    layoutControlItem11.Location = new Point(285, 38);
    layoutControlItem11.Name = "layoutControlItem11";
    layoutControlItem11.Size = new Size(301, 38);
    layoutControlItem11.Text = "Miasto:";
    layoutControlItem11.TextSize = new Size(89, 18);
    // 
    // layoutControlItem12
    // 
    layoutControlItem12.Control = ulicaEdit;
    layoutControlItem12.Location = new Point(0, 76);
    layoutControlItem12.Name = "layoutControlItem12";
    layoutControlItem12.Size = new Size(285, 38);
    layoutControlItem12.Text = "Ulica:";
    layoutControlItem12.TextSize = new Size(89, 18);
    // 
    // layoutControlItem13
    // 
    layoutControlItem13.Control = nrDomuEdit;
    layoutControlItem13.Location = new Point(285, 76);
    layoutControlItem13.Name = "layoutControlItem13";
    layoutControlItem13.Size = new Size(175, 38);
    layoutControlItem13.Text = "Nr domu:";
    layoutControlItem13.TextSize = new Size(89, 18);
    // 
    // layoutControlItem14
    // 
    layoutControlItem14.Control = nrMieszEdit;
    layoutControlItem14.Location = new Point(460, 76);
    layoutControlItem14.Name = "layoutControlItem14";
    layoutControlItem14.Size = new Size(126, 38);
    layoutControlItem14.Text = "Nr miesz.:";
    layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    layoutControlItem14.TextSize = new Size(57, 18);
    layoutControlItem14.TextToControlDistance = 5;
    // 
    // layoutControlItem15
    // 
    layoutControlItem15.Control = kodPocztowyEdit;
    layoutControlItem15.Location = new Point(0, 114);
    layoutControlItem15.Name = "layoutControlItem15";
    layoutControlItem15.Size = new Size(285, 38);
    layoutControlItem15.Text = "Kod pocztowy:";
    layoutControlItem15.TextSize = new Size(89, 18);
    // 
    // layoutControlItem16
    // 
    layoutControlItem16.Control = pocztaEdit;
    layoutControlItem16.Location = new Point(285, 114);
    layoutControlItem16.Name = "layoutControlItem16";
    layoutControlItem16.Size = new Size(301, 80);
    layoutControlItem16.Text = "Poczta:";
    layoutControlItem16.TextSize = new Size(89, 18);
    // 
    // layoutControlItem17
    // 
    layoutControlItem17.Control = powiatEdit;
    layoutControlItem17.Location = new Point(0, 152);
    layoutControlItem17.Name = "layoutControlItem17";
    layoutControlItem17.Size = new Size(285, 42);
    layoutControlItem17.Text = "Powiat:";
    layoutControlItem17.TextSize = new Size(89, 18);
    // 
    // krajEdit
    // 
    krajEdit.Location = new Point(113, 8);
    krajEdit.Name = "krajEdit";
    krajEdit.Properties.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
    krajEdit.Properties.Appearance.Options.UseFont = true;
    krajEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
    krajEdit.Size = new Size(174, 32);
    krajEdit.StyleController = layoutControl3;
    krajEdit.TabIndex = 1;
    // 
    // DaneAdresoweKntView
    // 
    AutoScaleDimensions = new SizeF(6F, 13F);
    AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    Controls.Add(groupControl2);
    MinimumSize = new Size(600, 235);
    Name = "DaneAdresoweKntView";
    Size = new Size(600, 235);
    ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
    groupControl2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)layoutControl3).EndInit();
    layoutControl3.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)powiatEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)pocztaEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)wojewodztwoEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)kodPocztowyEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)gminaEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)miastoEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)nrMieszEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)ulicaEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)nrDomuEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
    ((System.ComponentModel.ISupportInitialize)krajEdit.Properties).EndInit();
    ResumeLayout(false);
  }

  #endregion

  private DevExpress.XtraEditors.GroupControl groupControl2;
  private LayoutControl layoutControl3;
  private DevExpress.XtraEditors.TextEdit powiatEdit;
  private DevExpress.XtraEditors.TextEdit pocztaEdit;
  private DevExpress.XtraEditors.TextEdit wojewodztwoEdit;
  private DevExpress.XtraEditors.TextEdit kodPocztowyEdit;
  private DevExpress.XtraEditors.TextEdit gminaEdit;
  private DevExpress.XtraEditors.TextEdit miastoEdit;
  private DevExpress.XtraEditors.TextEdit nrMieszEdit;
  private DevExpress.XtraEditors.TextEdit ulicaEdit;
  private DevExpress.XtraEditors.TextEdit nrDomuEdit;
  private LayoutControlGroup layoutControlGroup3;
  private LayoutControlItem layoutControlItem9;
  private LayoutControlItem layoutControlItem10;
  private LayoutControlItem layoutControlItem12;
  private LayoutControlItem layoutControlItem13;
  private LayoutControlItem layoutControlItem15;
  private LayoutControlItem layoutControlItem16;
  private LayoutControlItem layoutControlItem17;
  private LayoutControlItem layoutControlItem14;
  private LayoutControlItem layoutControlItem8;
  private LayoutControlItem layoutControlItem11;
  private DevExpress.XtraEditors.ComboBoxEdit krajEdit;
}
