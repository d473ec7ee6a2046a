/*
 * Main window of a video club program: most menu items and buttons create a new instance of
 * another form and show it. A side panel `gr` holds a clock, a date picker and a time label.
 * `timer1` slides the panel and the `btn` toggle in or out in 10-pixel steps, and the text of
 * `btn` decides the direction. `timer2` refreshes the time label every second. The settings items
 * recolour, re-font or rename the headline labels and set the window's background colour or image,
 * and several of them first offer to unhide hidden labels. Closing this window also closes a form
 * named welcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace video_club
{
public class Form1 : System.Windows.Forms.Form
{
private System.Windows.Forms.MenuStrip menuStrip1;
private System.Windows.Forms.ToolStripMenuItem مشخصاتفیلمToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem ثبتفیلمToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem ویرایشحذففیلمToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem جستجویفیلمToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem گزارشاتToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem لیستکلیفیلمهاToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem مشخصاتمشتریToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem ثبتمشتریجدیدToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem ویرایشوحذفمشتریToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem جستجویمشتریToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem گزارشاتToolStripMenuItem1;
private System.Windows.Forms.ToolStripMenuItem لیستکلیمشتریهاToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem لیستبدهیمشتریهاToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem مشخصاتکرایهToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem ثبتکرایهجدیدToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem حذفویرایشکرایهToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem گزارشاتToolStripMenuItem2;
private System.Windows.Forms.ToolStripMenuItem لیستمشتریانToolStripMenuItem;
private System.Windows.Forms.Button btncarton;
private System.Windows.Forms.ToolStripMenuItem مدیریتدرآمدToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem ثبتدرآمدجدیدToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem لیستفروشروزانهToolStripMenuItem;
private System.Windows.Forms.Button button1;
private System.Windows.Forms.ToolStripMenuItem گزارشاتToolStripMenuItem3;
private System.Windows.Forms.ToolStripMenuItem لیستکلدرآمدToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem لیستکلفروشToolStripMenuItem;
private System.Windows.Forms.Button btnlistfilm_free;
private System.Windows.Forms.ToolStripMenuItem لیستفیلمهایآزادToolStripMenuItem;
private System.Windows.Forms.Button button5;
private System.Windows.Forms.Button btnsabt_keraie_new;
private System.Windows.Forms.ToolStripMenuItem درموردبرنامهToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem تنظیماتToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem میزانکرایهفیلمToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem لیستفیلمهایکرایهشدهToolStripMenuItem;
private AnalogClock.UserControl1 userControl11;
private ShDateTimePicker.DateTimePicker dateTimePicker1;
private System.Windows.Forms.GroupBox gr;
private System.Windows.Forms.Label label2;
private System.Windows.Forms.Label label1;
private System.Windows.Forms.Button btn;
private System.Windows.Forms.Timer timer1;
private System.Windows.Forms.GroupBox groupBox1;
private System.Windows.Forms.Button btncommand;
/// <summary>
/// Required designer variable.
/// </summary>
private System.ComponentModel.IContainer components = null;
// lEFT
private int a = -200 ;
// RIGHT
private int c = 200;
/// <summary>
/// Current x of btn while the panel opens. It climbs from 0 to 200 in steps of 10 and is reset to 0
/// on arrival, so the next opening starts again from the left edge.
/// </summary>
private int b = 0;
/// <summary>
/// Current x of gr while the panel closes. It falls from 0 to -200 and is reset to 0 at the end.
/// The end checks in timer1_Tick use ==, so each start value and its end value must stay a multiple
/// of 10 apart.
/// </summary>
private int d = 0;
private System.Windows.Forms.Label lsaat;

private System.Windows.Forms.Timer timer2;
private System.Windows.Forms.ToolStripMenuItem کنترلجنسToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem کارتونToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem سفارشToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem جنسToolStripMenuItem;
private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
private System.Windows.Forms.ToolStripMenuItem بازسازیToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem1;
private System.Windows.Forms.Label l2;
private System.Windows.Forms.Label l1;
private System.Windows.Forms.ToolStripMenuItem تغییررنگنوشتهصفحهاصلیToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem تغییرنامنوشتهصفحهاصلیToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem تغییرفوننوشتهصفحهاصلیToolStripMenuItem;
private System.Windows.Forms.FontDialog fontDialog1;
private System.Windows.Forms.ColorDialog colorDialog1;
private System.Windows.Forms.ToolStripMenuItem تغییررنگپسزمینهصفحهاصلیToolStripMenuItem;
private System.Windows.Forms.ToolStripMenuItem تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem;
private System.Windows.Forms.OpenFileDialog openFileDialog1;
private System.Windows.Forms.TextBox textBox1;
private System.Windows.Forms.Label label3;
private System.Windows.Forms.GroupBox groupBox2;
private System.Windows.Forms.Button button2;
private System.Windows.Forms.Button button3;

public Form1()
{
InitializeComponent();
}
/// <summary>
/// Clean up any resources being used.
/// </summary>
protected override void Dispose(bool disposing)
{
// disposing is true only for an explicit Dispose call. components owns the two timers and the
// context menu, so they are released here together.
if( disposing )
{
if (components != null) 
{
components.Dispose();
}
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
this.components = new System.ComponentModel.Container();
this.menuStrip1 = new System.Windows.Forms.MenuStrip();
this.مشخصاتفیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.ثبتفیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.ویرایشحذففیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.جستجویفیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.لیستفیلمهایآزادToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.گزارشاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.لیستکلیفیلمهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.مشخصاتمشتریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.ثبتمشتریجدیدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.ویرایشوحذفمشتریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.جستجویمشتریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.گزارشاتToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
this.لیستکلیمشتریهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.لیستبدهیمشتریهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.مشخصاتکرایهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.ثبتکرایهجدیدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.حذفویرایشکرایهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.لیستفیلمهایکرایهشدهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.گزارشاتToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
this.لیستمشتریانToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.مدیریتدرآمدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.ثبتدرآمدجدیدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.لیستفروشروزانهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.گزارشاتToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
this.لیستکلدرآمدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.لیستکلفروشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.تنظیماتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.میزانکرایهفیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.تغییررنگنوشتهصفحهاصلیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.تغییرنامنوشتهصفحهاصلیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.تغییرفوننوشتهصفحهاصلیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.تغییررنگپسزمینهصفحهاصلیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.درموردبرنامهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.خروجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.کنترلجنسToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.کارتونToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.سفارشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.جنسToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.btncarton = new System.Windows.Forms.Button();
this.button1 = new System.Windows.Forms.Button();
this.btnlistfilm_free = new System.Windows.Forms.Button();
this.button5 = new System.Windows.Forms.Button();
this.btnsabt_keraie_new = new System.Windows.Forms.Button();
this.userControl11 = new AnalogClock.UserControl1();
this.dateTimePicker1 = new ShDateTimePicker.DateTimePicker();
this.gr = new System.Windows.Forms.GroupBox();
this.lsaat = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.label1 = new System.Windows.Forms.Label();
this.btn = new System.Windows.Forms.Button();
this.timer1 = new System.Windows.Forms.Timer(this.components);
this.groupBox1 = new System.Windows.Forms.GroupBox();
this.btncommand = new System.Windows.Forms.Button();
this.timer2 = new System.Windows.Forms.Timer(this.components);
this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
this.بازسازیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.خروجToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
this.l2 = new System.Windows.Forms.Label();
this.l1 = new System.Windows.Forms.Label();
this.fontDialog1 = new System.Windows.Forms.FontDialog();
this.colorDialog1 = new System.Windows.Forms.ColorDialog();
this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
this.تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.textBox1 = new System.Windows.Forms.TextBox();
this.label3 = new System.Windows.Forms.Label();
this.groupBox2 = new System.Windows.Forms.GroupBox();
this.button2 = new System.Windows.Forms.Button();
this.button3 = new System.Windows.Forms.Button();
this.menuStrip1.SuspendLayout();
this.gr.SuspendLayout();
this.groupBox1.SuspendLayout();
this.contextMenuStrip1.SuspendLayout();
this.groupBox2.SuspendLayout();
this.SuspendLayout();
// 
// menuStrip1
// 
this.menuStrip1.BackColor = System.Drawing.Color.White;
this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.مشخصاتفیلمToolStripMenuItem,
            this.مشخصاتمشتریToolStripMenuItem,
            this.مشخصاتکرایهToolStripMenuItem,
            this.مدیریتدرآمدToolStripMenuItem,
            this.تنظیماتToolStripMenuItem,
            this.درموردبرنامهToolStripMenuItem,
            this.خروجToolStripMenuItem,
            this.کنترلجنسToolStripMenuItem});
this.menuStrip1.Location = new System.Drawing.Point(0, 0);
this.menuStrip1.Name = "menuStrip1";
this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.menuStrip1.Size = new System.Drawing.Size(744, 24);
this.menuStrip1.TabIndex = 0;
// 
// مشخصاتفیلمToolStripMenuItem
// 
this.مشخصاتفیلمToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ثبتفیلمToolStripMenuItem,
            this.ویرایشحذففیلمToolStripMenuItem,
            this.جستجویفیلمToolStripMenuItem,
            this.لیستفیلمهایآزادToolStripMenuItem,
            this.گزارشاتToolStripMenuItem});
this.مشخصاتفیلمToolStripMenuItem.Name = "مشخصاتفیلمToolStripMenuItem";
this.مشخصاتفیلمToolStripMenuItem.Size = new System.Drawing.Size(103, 20);
this.مشخصاتفیلمToolStripMenuItem.Text = "مشخصات فیلم";
// 
// ثبتفیلمToolStripMenuItem
// 
this.ثبتفیلمToolStripMenuItem.Name = "ثبتفیلمToolStripMenuItem";
this.ثبتفیلمToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
this.ثبتفیلمToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.ثبتفیلمToolStripMenuItem.Text = "ثبت فیلم جدید";
this.ثبتفیلمToolStripMenuItem.Click += new System.EventHandler(this.ثبتفیلمToolStripMenuItem_Click);
// 
// ویرایشحذففیلمToolStripMenuItem
// 
this.ویرایشحذففیلمToolStripMenuItem.Name = "ویرایشحذففیلمToolStripMenuItem";
this.ویرایشحذففیلمToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.ویرایشحذففیلمToolStripMenuItem.Text = "ویرایش / حذف فیلم";
this.ویرایشحذففیلمToolStripMenuItem.Click += new System.EventHandler(this.ویرایشحذففیلمToolStripMenuItem_Click);
// 
// جستجویفیلمToolStripMenuItem
// 
this.جستجویفیلمToolStripMenuItem.Name = "جستجویفیلمToolStripMenuItem";
this.جستجویفیلمToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.جستجویفیلمToolStripMenuItem.Text = "جستجوی فیلم";
this.جستجویفیلمToolStripMenuItem.Click += new System.EventHandler(this.جستجویفیلمToolStripMenuItem_Click);
// 
// لیستفیلمهایآزادToolStripMenuItem
// 
this.لیستفیلمهایآزادToolStripMenuItem.Name = "لیستفیلمهایآزادToolStripMenuItem";
this.لیستفیلمهایآزادToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
this.لیستفیلمهایآزادToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.لیستفیلمهایآزادToolStripMenuItem.Text = "لیست فیلم های آزاد";
this.لیستفیلمهایآزادToolStripMenuItem.Click += new System.EventHandler(this.لیستفیلمهایآزادToolStripMenuItem_Click);
// 
// گزارشاتToolStripMenuItem
// 
this.گزارشاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.لیستکلیفیلمهاToolStripMenuItem});
this.گزارشاتToolStripMenuItem.Name = "گزارشاتToolStripMenuItem";
this.گزارشاتToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.گزارشاتToolStripMenuItem.Text = "گزارشات";
// 
// لیستکلیفیلمهاToolStripMenuItem
// 
this.لیستکلیفیلمهاToolStripMenuItem.Name = "لیستکلیفیلمهاToolStripMenuItem";
this.لیستکلیفیلمهاToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
this.لیستکلیفیلمهاToolStripMenuItem.Text = "لیست کلی فیلم ها";
this.لیستکلیفیلمهاToolStripMenuItem.Click += new System.EventHandler(this.لیستکلیفیلمهاToolStripMenuItem_Click);
// 
// مشخصاتمشتریToolStripMenuItem
// 
this.مشخصاتمشتریToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ثبتمشتریجدیدToolStripMenuItem,
            this.ویرایشوحذفمشتریToolStripMenuItem,
            this.جستجویمشتریToolStripMenuItem,
            this.گزارشاتToolStripMenuItem1});
this.مشخصاتمشتریToolStripMenuItem.Name = "مشخصاتمشتریToolStripMenuItem";
this.مشخصاتمشتریToolStripMenuItem.Size = new System.Drawing.Size(121, 20);
this.مشخصاتمشتریToolStripMenuItem.Text = "مشخصات مشتری";
// 
// ثبتمشتریجدیدToolStripMenuItem
// 
this.ثبتمشتریجدیدToolStripMenuItem.Name = "ثبتمشتریجدیدToolStripMenuItem";
this.ثبتمشتریجدیدToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
this.ثبتمشتریجدیدToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
this.ثبتمشتریجدیدToolStripMenuItem.Text = "ثبت مشتری جدید";
this.ثبتمشتریجدیدToolStripMenuItem.Click += new System.EventHandler(this.ثبتمشتریجدیدToolStripMenuItem_Click);
// 
// ویرایشوحذفمشتریToolStripMenuItem
// 
this.ویرایشوحذفمشتریToolStripMenuItem.Name = "ویرایشوحذفمشتریToolStripMenuItem";
this.ویرایشوحذفمشتریToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
this.ویرایشوحذفمشتریToolStripMenuItem.Text = "ویرایش / حذف مشتری";
this.ویرایشوحذفمشتریToolStripMenuItem.Click += new System.EventHandler(this.ویرایشوحذفمشتریToolStripMenuItem_Click);
// 
// جستجویمشتریToolStripMenuItem
// 
this.جستجویمشتریToolStripMenuItem.Name = "جستجویمشتریToolStripMenuItem";
this.جستجویمشتریToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
this.جستجویمشتریToolStripMenuItem.Text = "جستجوی مشتری";
this.جستجویمشتریToolStripMenuItem.Click += new System.EventHandler(this.جستجویمشتریToolStripMenuItem_Click);
// 
// گزارشاتToolStripMenuItem1
// 
this.گزارشاتToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.لیستکلیمشتریهاToolStripMenuItem,
            this.لیستبدهیمشتریهاToolStripMenuItem});
this.گزارشاتToolStripMenuItem1.Name = "گزارشاتToolStripMenuItem1";
this.گزارشاتToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
this.گزارشاتToolStripMenuItem1.Text = "گزارشات";
// 
// لیستکلیمشتریهاToolStripMenuItem
// 
this.لیستکلیمشتریهاToolStripMenuItem.Name = "لیستکلیمشتریهاToolStripMenuItem";
this.لیستکلیمشتریهاToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
this.لیستکلیمشتریهاToolStripMenuItem.Text = "لیست کلی مشتری ها";
this.لیستکلیمشتریهاToolStripMenuItem.Click += new System.EventHandler(this.لیستکلیمشتریهاToolStripMenuItem_Click);
// 
// لیستبدهیمشتریهاToolStripMenuItem
// 
this.لیستبدهیمشتریهاToolStripMenuItem.Name = "لیستبدهیمشتریهاToolStripMenuItem";
this.لیستبدهیمشتریهاToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
this.لیستبدهیمشتریهاToolStripMenuItem.Text = "لیست بدهی مشتری ها";
this.لیستبدهیمشتریهاToolStripMenuItem.Click += new System.EventHandler(this.لیستبدهیمشتریهاToolStripMenuItem_Click);
// 
// مشخصاتکرایهToolStripMenuItem
// 
this.مشخصاتکرایهToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ثبتکرایهجدیدToolStripMenuItem,
            this.حذفویرایشکرایهToolStripMenuItem,
            this.لیستفیلمهایکرایهشدهToolStripMenuItem,
            this.گزارشاتToolStripMenuItem2});
this.مشخصاتکرایهToolStripMenuItem.Name = "مشخصاتکرایهToolStripMenuItem";
this.مشخصاتکرایهToolStripMenuItem.Size = new System.Drawing.Size(104, 20);
this.مشخصاتکرایهToolStripMenuItem.Text = "مشخصات کرایه";
// 
// ثبتکرایهجدیدToolStripMenuItem
// 
this.ثبتکرایهجدیدToolStripMenuItem.Name = "ثبتکرایهجدیدToolStripMenuItem";
this.ثبتکرایهجدیدToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
this.ثبتکرایهجدیدToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.ثبتکرایهجدیدToolStripMenuItem.Text = "ثبت کرایه جدید";
this.ثبتکرایهجدیدToolStripMenuItem.Click += new System.EventHandler(this.ثبتکرایهجدیدToolStripMenuItem_Click);
// 
// حذفویرایشکرایهToolStripMenuItem
// 
this.حذفویرایشکرایهToolStripMenuItem.Name = "حذفویرایشکرایهToolStripMenuItem";
this.حذفویرایشکرایهToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
this.حذفویرایشکرایهToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.حذفویرایشکرایهToolStripMenuItem.Text = "حذف کرایه";
this.حذفویرایشکرایهToolStripMenuItem.Click += new System.EventHandler(this.حذفویرایشکرایهToolStripMenuItem_Click);
// 
// لیستفیلمهایکرایهشدهToolStripMenuItem
// 
this.لیستفیلمهایکرایهشدهToolStripMenuItem.Name = "لیستفیلمهایکرایهشدهToolStripMenuItem";
this.لیستفیلمهایکرایهشدهToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
this.لیستفیلمهایکرایهشدهToolStripMenuItem.Text = "لیست فیلم های کرایه شده";
this.لیستفیلمهایکرایهشدهToolStripMenuItem.Click += new System.EventHandler(this.لیستفیلمهایکرایهشدهToolStripMenuItem_Click);
// 
// گزارشاتToolStripMenuItem2
// 
this.گزارشاتToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.لیستمشتریانToolStripMenuItem});
this.گزارشاتToolStripMenuItem2.Name = "گزارشاتToolStripMenuItem2";
this.گزارشاتToolStripMenuItem2.Size = new System.Drawing.Size(226, 22);
this.گزارشاتToolStripMenuItem2.Text = "گزارشات";
// 
// لیستمشتریانToolStripMenuItem
// 
this.لیستمشتریانToolStripMenuItem.Name = "لیستمشتریانToolStripMenuItem";
this.لیستمشتریانToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
this.لیستمشتریانToolStripMenuItem.Text = "لیست فیلم های پس نیاورده شده";
this.لیستمشتریانToolStripMenuItem.Click += new System.EventHandler(this.لیستمشتریانToolStripMenuItem_Click);
// 
// مدیریتدرآمدToolStripMenuItem
// 
this.مدیریتدرآمدToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ثبتدرآمدجدیدToolStripMenuItem,
            this.لیستفروشروزانهToolStripMenuItem,
            this.گزارشاتToolStripMenuItem3});
this.مدیریتدرآمدToolStripMenuItem.Name = "مدیریتدرآمدToolStripMenuItem";
this.مدیریتدرآمدToolStripMenuItem.Size = new System.Drawing.Size(91, 20);
this.مدیریتدرآمدToolStripMenuItem.Text = "مدیریت درآمد";
// 
// ثبتدرآمدجدیدToolStripMenuItem
// 
this.ثبتدرآمدجدیدToolStripMenuItem.Name = "ثبتدرآمدجدیدToolStripMenuItem";
this.ثبتدرآمدجدیدToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
this.ثبتدرآمدجدیدToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
this.ثبتدرآمدجدیدToolStripMenuItem.Text = "ثبت درآمد جدید";
this.ثبتدرآمدجدیدToolStripMenuItem.Click += new System.EventHandler(this.ثبتدرآمدجدیدToolStripMenuItem_Click);
// 
// لیستفروشروزانهToolStripMenuItem
// 
this.لیستفروشروزانهToolStripMenuItem.Name = "لیستفروشروزانهToolStripMenuItem";
this.لیستفروشروزانهToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
this.لیستفروشروزانهToolStripMenuItem.Text = "لیست فروش روزانه";
this.لیستفروشروزانهToolStripMenuItem.Click += new System.EventHandler(this.لیستفروشروزانهToolStripMenuItem_Click);
// 
// گزارشاتToolStripMenuItem3
// 
this.گزارشاتToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.لیستکلدرآمدToolStripMenuItem,
            this.لیستکلفروشToolStripMenuItem});
this.گزارشاتToolStripMenuItem3.Name = "گزارشاتToolStripMenuItem3";
this.گزارشاتToolStripMenuItem3.Size = new System.Drawing.Size(204, 22);
this.گزارشاتToolStripMenuItem3.Text = "گزارشات";
// 
// لیستکلدرآمدToolStripMenuItem
// 
this.لیستکلدرآمدToolStripMenuItem.Name = "لیستکلدرآمدToolStripMenuItem";
this.لیستکلدرآمدToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
this.لیستکلدرآمدToolStripMenuItem.Text = "لیست کل درآمد";
this.لیستکلدرآمدToolStripMenuItem.Click += new System.EventHandler(this.لیستکلدرآمدToolStripMenuItem_Click);
// 
// لیستکلفروشToolStripMenuItem
// 
this.لیستکلفروشToolStripMenuItem.Name = "لیستکلفروشToolStripMenuItem";
this.لیستکلفروشToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
this.لیستکلفروشToolStripMenuItem.Text = "لیست فروش امروز";
this.لیستکلفروشToolStripMenuItem.Click += new System.EventHandler(this.لیستکلفروشToolStripMenuItem_Click);
// 
// تنظیماتToolStripMenuItem
// 
this.تنظیماتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.میزانکرایهفیلمToolStripMenuItem,
            this.تغییررنگنوشتهصفحهاصلیToolStripMenuItem,
            this.تغییرنامنوشتهصفحهاصلیToolStripMenuItem,
            this.تغییرفوننوشتهصفحهاصلیToolStripMenuItem,
            this.تغییررنگپسزمینهصفحهاصلیToolStripMenuItem,
            this.تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem});
this.تنظیماتToolStripMenuItem.Name = "تنظیماتToolStripMenuItem";
this.تنظیماتToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
this.تنظیماتToolStripMenuItem.Text = "تنظیمات";
// 
// میزانکرایهفیلمToolStripMenuItem
// 
this.میزانکرایهفیلمToolStripMenuItem.Name = "میزانکرایهفیلمToolStripMenuItem";
this.میزانکرایهفیلمToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
this.میزانکرایهفیلمToolStripMenuItem.Text = "میزان کرایه فیلم";
this.میزانکرایهفیلمToolStripMenuItem.Click += new System.EventHandler(this.میزانکرایهفیلمToolStripMenuItem_Click);
// 
// تغییررنگنوشتهصفحهاصلیToolStripMenuItem
// 
this.تغییررنگنوشتهصفحهاصلیToolStripMenuItem.Name = "تغییررنگنوشتهصفحهاصلیToolStripMenuItem";
this.تغییررنگنوشتهصفحهاصلیToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
this.تغییررنگنوشتهصفحهاصلیToolStripMenuItem.Text = "تغییر رنگ نوشته صفحه اصلی";
this.تغییررنگنوشتهصفحهاصلیToolStripMenuItem.Click += new System.EventHandler(this.تغییررنگنوشتهصفحهاصلیToolStripMenuItem_Click);
// 
// تغییرنامنوشتهصفحهاصلیToolStripMenuItem
// 
this.تغییرنامنوشتهصفحهاصلیToolStripMenuItem.Name = "تغییرنامنوشتهصفحهاصلیToolStripMenuItem";
this.تغییرنامنوشتهصفحهاصلیToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
this.تغییرنامنوشتهصفحهاصلیToolStripMenuItem.Text = "تغییر نام نوشته صفحه اصلی";
this.تغییرنامنوشتهصفحهاصلیToolStripMenuItem.Click += new System.EventHandler(this.تغییرنامنوشتهصفحهاصلیToolStripMenuItem_Click);
// 
// تغییرفوننوشتهصفحهاصلیToolStripMenuItem
// 
this.تغییرفوننوشتهصفحهاصلیToolStripMenuItem.Name = "تغییرفوننوشتهصفحهاصلیToolStripMenuItem";
this.تغییرفوننوشتهصفحهاصلیToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
this.تغییرفوننوشتهصفحهاصلیToolStripMenuItem.Text = "تغییر فونت نوشته صفحه اصلی";
this.تغییرفوننوشتهصفحهاصلیToolStripMenuItem.Click += new System.EventHandler(this.تغییرفوننوشتهصفحهاصلیToolStripMenuItem_Click);
// 
// تغییررنگپسزمینهصفحهاصلیToolStripMenuItem
// 
this.تغییررنگپسزمینهصفحهاصلیToolStripMenuItem.Name = "تغییررنگپسزمینهصفحهاصلیToolStripMenuItem";
this.تغییررنگپسزمینهصفحهاصلیToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
this.تغییررنگپسزمینهصفحهاصلیToolStripMenuItem.Text = "تغییر رنگ پس زمینه صفحه اصلی";
this.تغییررنگپسزمینهصفحهاصلیToolStripMenuItem.Click += new System.EventHandler(this.تغییررنگپسزمینهصفحهاصلیToolStripMenuItem_Click);
// 
// درموردبرنامهToolStripMenuItem
// 
this.درموردبرنامهToolStripMenuItem.Name = "درموردبرنامهToolStripMenuItem";
this.درموردبرنامهToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
this.درموردبرنامهToolStripMenuItem.Text = "راهنما F1";
this.درموردبرنامهToolStripMenuItem.Click += new System.EventHandler(this.درموردبرنامهToolStripMenuItem_Click);
// 
// خروجToolStripMenuItem
// 
this.خروجToolStripMenuItem.Name = "خروجToolStripMenuItem";
this.خروجToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
this.خروجToolStripMenuItem.Text = "خروج";
this.خروجToolStripMenuItem.Click += new System.EventHandler(this.خروجToolStripMenuItem_Click);
// 
// کنترلجنسToolStripMenuItem
// 
this.کنترلجنسToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.کارتونToolStripMenuItem,
            this.سفارشToolStripMenuItem,
            this.جنسToolStripMenuItem});
this.کنترلجنسToolStripMenuItem.Name = "کنترلجنسToolStripMenuItem";
this.کنترلجنسToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
this.کنترلجنسToolStripMenuItem.Text = "کنترل جنس";
this.کنترلجنسToolStripMenuItem.Visible = false;
// 
// کارتونToolStripMenuItem
// 
this.کارتونToolStripMenuItem.Name = "کارتونToolStripMenuItem";
this.کارتونToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
this.کارتونToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
this.کارتونToolStripMenuItem.Text = "کارتون";
this.کارتونToolStripMenuItem.Click += new System.EventHandler(this.کارتونToolStripMenuItem_Click);
// 
// سفارشToolStripMenuItem
// 
this.سفارشToolStripMenuItem.Name = "سفارشToolStripMenuItem";
this.سفارشToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
this.سفارشToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
this.سفارشToolStripMenuItem.Text = "سفارش";
this.سفارشToolStripMenuItem.Click += new System.EventHandler(this.سفارشToolStripMenuItem_Click);
// 
// جنسToolStripMenuItem
// 
this.جنسToolStripMenuItem.Name = "جنسToolStripMenuItem";
this.جنسToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.J)));
this.جنسToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
this.جنسToolStripMenuItem.Text = "جنس";
this.جنسToolStripMenuItem.Click += new System.EventHandler(this.جنسToolStripMenuItem_Click);
// 
// btncarton
// 
this.btncarton.Anchor = System.Windows.Forms.AnchorStyles.None;
this.btncarton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
this.btncarton.FlatAppearance.BorderColor = System.Drawing.Color.Red;
this.btncarton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DeepSkyBlue;
this.btncarton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Cyan;
this.btncarton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btncarton.Location = new System.Drawing.Point(135, 86);
this.btncarton.Name = "btncarton";
this.btncarton.Size = new System.Drawing.Size(200, 42);
this.btncarton.TabIndex = 4;
this.btncarton.Text = "مشخصات کارتون ها  Ctrl+C";
this.btncarton.UseVisualStyleBackColor = false;
this.btncarton.Click += new System.EventHandler(this.btncarton_Click);
// 
// button1
// 
this.button1.Anchor = System.Windows.Forms.AnchorStyles.None;
this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
this.button1.FlatAppearance.BorderColor = System.Drawing.Color.Red;
this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DeepSkyBlue;
this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Cyan;
this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.button1.Location = new System.Drawing.Point(412, 86);
this.button1.Name = "button1";
this.button1.Size = new System.Drawing.Size(200, 42);
this.button1.TabIndex = 3;
this.button1.Text = "مشخصات اجناس  Ctrl+J";
this.button1.UseVisualStyleBackColor = false;
this.button1.Click += new System.EventHandler(this.button1_Click);
// 
// btnlistfilm_free
// 
this.btnlistfilm_free.Anchor = System.Windows.Forms.AnchorStyles.None;
this.btnlistfilm_free.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
this.btnlistfilm_free.FlatAppearance.BorderColor = System.Drawing.Color.Red;
this.btnlistfilm_free.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
this.btnlistfilm_free.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
this.btnlistfilm_free.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btnlistfilm_free.Location = new System.Drawing.Point(12, 29);
this.btnlistfilm_free.Name = "btnlistfilm_free";
this.btnlistfilm_free.RightToLeft = System.Windows.Forms.RightToLeft.No;
this.btnlistfilm_free.Size = new System.Drawing.Size(200, 42);
this.btnlistfilm_free.TabIndex = 2;
this.btnlistfilm_free.Text = "Alt+F     لیست فیلم های آزاد   ";
this.btnlistfilm_free.UseVisualStyleBackColor = false;
this.btnlistfilm_free.Click += new System.EventHandler(this.btnlistfilm_free_Click);
// 
// button5
// 
this.button5.Anchor = System.Windows.Forms.AnchorStyles.None;
this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
this.button5.FlatAppearance.BorderColor = System.Drawing.Color.Red;
this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.button5.Location = new System.Drawing.Point(259, 29);
this.button5.Name = "button5";
this.button5.Size = new System.Drawing.Size(200, 42);
this.button5.TabIndex = 1;
this.button5.Text = "لیست سفارشات  Ctrl+S";
this.button5.UseVisualStyleBackColor = false;
this.button5.Click += new System.EventHandler(this.button5_Click);
// 
// btnsabt_keraie_new
// 
this.btnsabt_keraie_new.Anchor = System.Windows.Forms.AnchorStyles.None;
this.btnsabt_keraie_new.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
this.btnsabt_keraie_new.FlatAppearance.BorderColor = System.Drawing.Color.Red;
this.btnsabt_keraie_new.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
this.btnsabt_keraie_new.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
this.btnsabt_keraie_new.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btnsabt_keraie_new.Location = new System.Drawing.Point(509, 29);
this.btnsabt_keraie_new.Name = "btnsabt_keraie_new";
this.btnsabt_keraie_new.RightToLeft = System.Windows.Forms.RightToLeft.No;
this.btnsabt_keraie_new.Size = new System.Drawing.Size(200, 42);
this.btnsabt_keraie_new.TabIndex = 0;
this.btnsabt_keraie_new.Text = "Ctrl+Ins      ثبت کرایه جدید ";
this.btnsabt_keraie_new.UseVisualStyleBackColor = false;
this.btnsabt_keraie_new.Click += new System.EventHandler(this.btnsabt_keraie_new_Click);
// 
// userControl11
// 
this.userControl11.CalendarType = AnalogClock.UserControl1.CalendarTypes.Shamsi;
this.userControl11.Caption = "";
this.userControl11.ClockStyle = AnalogClock.UserControl1.ClockStyles.HideNumbers;
this.userControl11.DateStyle = AnalogClock.UserControl1.DateStyles.HideDate;
this.userControl11.HandColor = System.Drawing.Color.Black;
this.userControl11.HandStyle = AnalogClock.UserControl1.HandStyles.Rounded;
this.userControl11.InnerColor = System.Drawing.Color.SkyBlue;
this.userControl11.Location = new System.Drawing.Point(18, 145);
this.userControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.userControl11.Name = "userControl11";
this.userControl11.NumberStyle = AnalogClock.UserControl1.NumberStyles.Arabic;
this.userControl11.OuterColor = System.Drawing.Color.SteelBlue;
this.userControl11.SecondHandColor = System.Drawing.Color.Red;
this.userControl11.Size = new System.Drawing.Size(150, 150);
this.userControl11.TabIndex = 8;
this.userControl11.TabStop = false;
this.userControl11.TextColor = System.Drawing.Color.Black;
this.userControl11.TickColor = System.Drawing.Color.Black;
this.userControl11.TickStyle = AnalogClock.UserControl1.TickStyles.Rounded;
// 
// dateTimePicker1
// 
this.dateTimePicker1.BackgroundColor = System.Drawing.SystemColors.Window;
this.dateTimePicker1.DateValue = "1388/1/8";
this.dateTimePicker1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
this.dateTimePicker1.Format = ShDateTimePicker.DateTimePicker.ShDateFormat.ShDate;
this.dateTimePicker1.Location = new System.Drawing.Point(6, 76);
this.dateTimePicker1.Name = "dateTimePicker1";
this.dateTimePicker1.Size = new System.Drawing.Size(183, 28);
this.dateTimePicker1.TabIndex = 9;
this.dateTimePicker1.TabStop = false;
this.dateTimePicker1.Tag = "test";
this.dateTimePicker1.TextColor = System.Drawing.SystemColors.WindowText;
// 
// gr
// 
this.gr.Controls.Add(this.lsaat);
this.gr.Controls.Add(this.label2);
this.gr.Controls.Add(this.label1);
this.gr.Controls.Add(this.dateTimePicker1);
this.gr.Controls.Add(this.userControl11);
this.gr.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.gr.Location = new System.Drawing.Point(-200, 60);
this.gr.Name = "gr";
this.gr.Size = new System.Drawing.Size(195, 396);
this.gr.TabIndex = 10;
this.gr.TabStop = false;
// 
// lsaat
// 
this.lsaat.AutoSize = true;
this.lsaat.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
this.lsaat.ForeColor = System.Drawing.Color.Red;
this.lsaat.Location = new System.Drawing.Point(50, 325);
this.lsaat.Name = "lsaat";
this.lsaat.RightToLeft = System.Windows.Forms.RightToLeft.No;
this.lsaat.Size = new System.Drawing.Size(54, 19);
this.lsaat.TabIndex = 12;
this.lsaat.Text = "label3";
// 
// label2
// 
this.label2.AutoSize = true;
this.label2.Location = new System.Drawing.Point(80, 37);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(42, 16);
this.label2.TabIndex = 11;
this.label2.Text = "امروز :";
// 
// label1
// 
this.label1.AutoSize = true;
this.label1.Location = new System.Drawing.Point(68, 125);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(54, 16);
this.label1.TabIndex = 10;
this.label1.Text = "ساعت :";
// 
// btn
// 
this.btn.BackColor = System.Drawing.Color.DarkCyan;
this.btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btn.Location = new System.Drawing.Point(0, 333);
this.btn.Name = "btn";
this.btn.Size = new System.Drawing.Size(31, 48);
this.btn.TabIndex = 11;
this.btn.TabStop = false;
this.btn.Text = "<<";
this.btn.UseVisualStyleBackColor = false;
this.btn.Click += new System.EventHandler(this.btn_Click);
// 
// timer1
// 
this.timer1.Interval = 10;
this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
// 
// groupBox1
// 
this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
this.groupBox1.Controls.Add(this.btnsabt_keraie_new);
this.groupBox1.Controls.Add(this.button5);
this.groupBox1.Controls.Add(this.btnlistfilm_free);
this.groupBox1.Controls.Add(this.button1);
this.groupBox1.Controls.Add(this.btncarton);
this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.groupBox1.Location = new System.Drawing.Point(15, 426);
this.groupBox1.Name = "groupBox1";
this.groupBox1.Size = new System.Drawing.Size(727, 141);
this.groupBox1.TabIndex = 12;
this.groupBox1.TabStop = false;
this.groupBox1.Visible = false;
// 
// btncommand
// 
this.btncommand.Anchor = System.Windows.Forms.AnchorStyles.None;
this.btncommand.BackColor = System.Drawing.Color.DarkCyan;
this.btncommand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btncommand.Location = new System.Drawing.Point(307, 593);
this.btncommand.Name = "btncommand";
this.btncommand.Size = new System.Drawing.Size(142, 35);
this.btncommand.TabIndex = 13;
this.btncommand.TabStop = false;
this.btncommand.Text = "Show Key Command";
this.btncommand.UseVisualStyleBackColor = false;
this.btncommand.Click += new System.EventHandler(this.btncommand_Click);
// 
// timer2
// 
this.timer2.Enabled = true;
this.timer2.Interval = 1000;
this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
// 
// contextMenuStrip1
// 
this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.بازسازیToolStripMenuItem,
            this.خروجToolStripMenuItem1});
this.contextMenuStrip1.Name = "contextMenuStrip1";
this.contextMenuStrip1.Size = new System.Drawing.Size(113, 48);
// 
// بازسازیToolStripMenuItem
// 
this.بازسازیToolStripMenuItem.Name = "بازسازیToolStripMenuItem";
this.بازسازیToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
this.بازسازیToolStripMenuItem.Text = "بازسازی";
this.بازسازیToolStripMenuItem.Click += new System.EventHandler(this.بازسازیToolStripMenuItem_Click);
// 
// خروجToolStripMenuItem1
// 
this.خروجToolStripMenuItem1.Name = "خروجToolStripMenuItem1";
this.خروجToolStripMenuItem1.Size = new System.Drawing.Size(112, 22);
this.خروجToolStripMenuItem1.Text = "خروج";
this.خروجToolStripMenuItem1.Click += new System.EventHandler(this.خروجToolStripMenuItem1_Click);
// 
// l2
// 
this.l2.Anchor = System.Windows.Forms.AnchorStyles.None;
this.l2.AutoSize = true;
this.l2.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.l2.ForeColor = System.Drawing.Color.Red;
this.l2.Location = new System.Drawing.Point(106, 136);
this.l2.Name = "l2";
this.l2.Size = new System.Drawing.Size(549, 111);
this.l2.TabIndex = 14;
this.l2.Text = "ویدئو کلوپ ستاره";
// 
// l1
// 
this.l1.Anchor = System.Windows.Forms.AnchorStyles.None;
this.l1.AutoSize = true;
this.l1.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.l1.ForeColor = System.Drawing.Color.Red;
this.l1.Location = new System.Drawing.Point(465, 76);
this.l1.Name = "l1";
this.l1.Size = new System.Drawing.Size(169, 37);
this.l1.TabIndex = 15;
this.l1.Text = "خوش آمدید به";
// 
// fontDialog1
// 
this.fontDialog1.FontMustExist = true;
this.fontDialog1.ShowApply = true;
// 
// colorDialog1
// 
this.colorDialog1.FullOpen = true;
// 
// openFileDialog1
// 
this.openFileDialog1.Filter = "*.JPG;*.BMP|*.JPG;*.BMP";
this.openFileDialog1.InitialDirectory = "My Documents";
this.openFileDialog1.Title = "تعیین عکس برای پس زمینه صفحه اصلی";
// 
// تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem
// 
this.تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem.Name = "تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem";
this.تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
this.تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem.Text = "تغییر عکس پس زمینه صفحه اصلی";
this.تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem.Click += new System.EventHandler(this.تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem_Click);
// 
// textBox1
// 
this.textBox1.Location = new System.Drawing.Point(44, 25);
this.textBox1.Name = "textBox1";
this.textBox1.Size = new System.Drawing.Size(281, 23);
this.textBox1.TabIndex = 16;
// 
// label3
// 
this.label3.AutoSize = true;
this.label3.Location = new System.Drawing.Point(359, 28);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(112, 16);
this.label3.TabIndex = 17;
this.label3.Text = "نام مورد نظر شما :\r\n";
// 
// groupBox2
// 
this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
this.groupBox2.Controls.Add(this.button3);
this.groupBox2.Controls.Add(this.button2);
this.groupBox2.Controls.Add(this.label3);
this.groupBox2.Controls.Add(this.textBox1);
this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.groupBox2.Location = new System.Drawing.Point(106, 290);
this.groupBox2.Name = "groupBox2";
this.groupBox2.Size = new System.Drawing.Size(514, 107);
this.groupBox2.TabIndex = 18;
this.groupBox2.TabStop = false;
this.groupBox2.Text = "تغییر نام صفحه اصلی :";
this.groupBox2.Visible = false;
// 
// button2
// 
this.button2.Location = new System.Drawing.Point(283, 60);
this.button2.Name = "button2";
this.button2.Size = new System.Drawing.Size(85, 29);
this.button2.TabIndex = 18;
this.button2.Text = "تایید";
this.button2.UseVisualStyleBackColor = true;
this.button2.Click += new System.EventHandler(this.button2_Click_1);
// 
// button3
// 
this.button3.Location = new System.Drawing.Point(177, 60);
this.button3.Name = "button3";
this.button3.Size = new System.Drawing.Size(85, 29);
this.button3.TabIndex = 19;
this.button3.Text = "انصراف";
this.button3.UseVisualStyleBackColor = true;
this.button3.Click += new System.EventHandler(this.button3_Click);
// 
// Form1
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(744, 606);
this.ContextMenuStrip = this.contextMenuStrip1;
this.Controls.Add(this.groupBox2);
this.Controls.Add(this.l1);
this.Controls.Add(this.l2);
this.Controls.Add(this.btncommand);
this.Controls.Add(this.groupBox1);
this.Controls.Add(this.btn);
this.Controls.Add(this.gr);
this.Controls.Add(this.menuStrip1);
this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
this.KeyPreview = true;
this.MainMenuStrip = this.menuStrip1;
this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.Name = "Form1";
this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.ShowInTaskbar = false;
this.Text = "برنامه ویدئو کلوپ";
this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
this.Load += new System.EventHandler(this.Form1_Load);
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
this.menuStrip1.ResumeLayout(false);
this.menuStrip1.PerformLayout();
this.gr.ResumeLayout(false);
this.gr.PerformLayout();
this.groupBox1.ResumeLayout(false);
this.contextMenuStrip1.ResumeLayout(false);
this.groupBox2.ResumeLayout(false);
this.groupBox2.PerformLayout();
this.ResumeLayout(false);
this.PerformLayout();

}
#endregion

/// <summary>
/// Each of these open handlers builds a fresh form on every click and shows it modally, so this
/// window is blocked until that form closes. No data is passed in or read back.
/// </summary>
private void ثبتفیلمToolStripMenuItem_Click(object sender, System.EventArgs e)
{
film_sabt f = new film_sabt();
f.ShowDialog();
}

private void ویرایشحذففیلمToolStripMenuItem_Click(object sender, System.EventArgs e)
{

film_hazf_edit f = new film_hazf_edit();
 f.ShowDialog();

}

private void جستجویفیلمToolStripMenuItem_Click(object sender, System.EventArgs e)
{
film_search f = new film_search();
f.ShowDialog();
}

private void ثبتمشتریجدیدToolStripMenuItem_Click(object sender, System.EventArgs e)
{
moshtari_sabt f = new moshtari_sabt();
f.ShowDialog();

}

private void ویرایشوحذفمشتریToolStripMenuItem_Click(object sender, System.EventArgs e)
{
moshtari_hazf_sabt f = new moshtari_hazf_sabt();
f.ShowDialog();

}

private void جستجویمشتریToolStripMenuItem_Click(object sender, System.EventArgs e)
{
moshtari_search f = new moshtari_search();
f.ShowDialog();
}

private void ثبتکرایهجدیدToolStripMenuItem_Click(object sender, System.EventArgs e)
{
keraie_sabt f = new keraie_sabt();
f.ShowDialog();
}

private void حذفویرایشکرایهToolStripMenuItem_Click(object sender, System.EventArgs e)
{
keraie_hazf_edit f = new keraie_hazf_edit();
f.ShowDialog();
}

private void btncarton_Click(object sender, System.EventArgs e)
{
carton f = new carton();
f.ShowDialog();
}

private void ثبتدرآمدجدیدToolStripMenuItem_Click(object sender, System.EventArgs e)
{
Daramad_sabt d  = new Daramad_sabt();
d.ShowDialog();
}

private void ویرایشToolStripMenuItem_Click(object sender, System.EventArgs e)
{

}

private void لیستفروشروزانهToolStripMenuItem_Click(object sender, System.EventArgs e)
{
  Daramad_list_forush df = new Daramad_list_forush();
df.ShowDialog();
}

private void button1_Click(object sender, System.EventArgs e)
{
jens df = new jens();
df.ShowDialog();
}

private void button5_Click(object sender, System.EventArgs e)
{
sefaresh df = new sefaresh();
df.ShowDialog();
}

private void btnlistfilm_free_Click(object sender, System.EventArgs e)
{
Film_free df = new Film_free();
df.ShowDialog();
}

private void لیستفیلمهایآزادToolStripMenuItem_Click(object sender, System.EventArgs e)
{
Film_free df = new Film_free();
df.ShowDialog();
}

private void btnsabt_keraie_new_Click(object sender, System.EventArgs e)
{
keraie_sabt df = new keraie_sabt();
df.ShowDialog();
}

private void میزانکرایهفیلمToolStripMenuItem_Click(object sender, System.EventArgs e)
{
keraie_mizan df = new keraie_mizan();
df.ShowDialog();
}

private void Form1_Load(object sender, System.EventArgs e)
{
 l2.ForeColor = Color.Red;
// Switches the active keyboard layout to the one for the Persian culture, so typing in this and
// later forms defaults to Farsi input.
InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new System.Globalization.CultureInfo("FA"));
}

private void درموردبرنامهToolStripMenuItem_Click(object sender, System.EventArgs e)
{
   help df = new help();
    // Show, unlike the ShowDialog calls elsewhere, is not modal: the help window stays open beside
    // the main window, and repeated clicks can open several.
    df.Show();
}

private void لیستفیلمهایکرایهشدهToolStripMenuItem_Click(object sender, System.EventArgs e)
{
  keraie_list df = new keraie_list();
df.ShowDialog();
}

/// <summary>
/// Each tick moves the panel and btn one 10-pixel step. Opening ("&gt;&gt;"): gr is placed at a,
/// then a grows, so on tick 20 a reaches 0, gr is pinned at 0 and a resets to -200. Meanwhile btn
/// goes from 0 to 190 and is pinned at 200. Both finish on the same tick, and reaching 200 stops
/// the timer. The y of 128 overrides the designer's 60 from the first tick on.
/// </summary>
private void timer1_Tick(object sender, System.EventArgs e)
{
if (btn.Text == ">>")

{

// btn stays disabled while sliding. Otherwise a click mid-animation would flip direction and leave
// the counters partway between their endpoints.
btn.Enabled = false;



gr.Location =new Point(a, 128);
if(a<0)
a +=10;
if(a==0)
{
gr.Location =new Point(0,128);
a =-200;
}


btn.Location =new Point(b, 333);
if(b<200)
b +=10;
if(b==200)
{
timer1.Enabled = false;
btn.Location =new Point(200, 333);
b=0;
btn.Enabled=true;
}
}
else if (btn.Text == "<<")
{
btn.Enabled = false;

// Closing mirrors opening. d goes 0, -10, … -190, and on tick 20 it hits -200, pins gr at -200 and
// resets to 0. c takes btn from 200 down to 10 in the same 20 ticks, then stops the timer at 0.
gr.Location = new Point(d, 128);
d -= 10;
if(d == -200)
{
gr.Location = new Point(-200, 128);
d = 0;
}

btn.Location = new Point(c, 333);
c -= 10;
if(c == 0)
{
timer1.Enabled = false;
btn.Location = new Point(0, 333);
btn.Enabled = true;
c=200;
}

}
}
/// <summary>
/// The text is flipped before the timer starts, and each tick reads the new text. "&lt;&lt;" means
/// hidden, and a click sets "&gt;&gt;" and slides the panel in.
/// </summary>
private void btn_Click(object sender, System.EventArgs e)
{

if (btn.Text == "<<")
{
btn.Text = ">>";
timer1.Enabled = true;
}
else if (btn.Text == ">>")
{
btn.Text = "<<";
timer1.Enabled = true;
}

}

private void btncommand_Click(object sender, System.EventArgs e)
{
// The button's own caption is the visibility flag for the shortcut panel, so a changed caption
// would stop the toggle from matching.
if(btncommand.Text == "Show Key Command")
{
groupBox1.Visible = true;
btncommand.Text = "Hide Key Command";
}
else
{
groupBox1.Visible = false;
btncommand.Text = "Show Key Command";
}
}

private void خروجToolStripMenuItem_Click(object sender, System.EventArgs e)
{
    this.Close();
}

private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
{

}

private void لیستکلیفیلمهاToolStripMenuItem_Click(object sender, System.EventArgs e)
{
// Each report menu item only differs by the list name it passes, which report must recognise.
report rp = new report("list_film");
rp.ShowDialog();
}

private void لیستکلیمشتریهاToolStripMenuItem_Click(object sender, System.EventArgs e)
{
report rp = new report("list_moshtari");
rp.ShowDialog();

}

private void لیستبدهیمشتریهاToolStripMenuItem_Click(object sender, System.EventArgs e)
{
report rp = new report("list_bedehi");
rp.ShowDialog();
}

private void لیستمشتریانToolStripMenuItem_Click(object sender, System.EventArgs e)
{
report rp = new report("list_keraie");
rp.ShowDialog();
}

private void لیستکلفروشToolStripMenuItem_Click(object sender, System.EventArgs e)
{
report rp = new report("list_forush_today");
rp.ShowDialog();

}

private void لیستکلدرآمدToolStripMenuItem_Click(object sender, System.EventArgs e)
{
report rp = new report("list_forush_arshiv");
rp.ShowDialog();
}

private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
{
// Looks up an open form by its Name property. This requires a form named welcome to still be open
// whenever this window closes, including through Escape or either exit item.
System.Windows.Forms.Application.OpenForms["welcome"].Close();
}

private void timer2_Tick(object sender, System.EventArgs e)
{
System.DateTime dt = System.DateTime.Now;
// The parts are not zero-padded, so 9:05:03 shows as "9 : 5 : 3".
lsaat.Text = dt.Hour + " : " + dt.Minute + " : " + dt.Second;
}

private void کارتونToolStripMenuItem_Click(object sender, System.EventArgs e)
{
 carton f = new carton();
f.ShowDialog();

}

private void سفارشToolStripMenuItem_Click(object sender, System.EventArgs e)
{
 sefaresh f =new sefaresh();
f.ShowDialog();
}

private void جنسToolStripMenuItem_Click(object sender, System.EventArgs e)
{
jens f = new jens();
f.ShowDialog();
}

/// <summary>
/// KeyPreview is set, so these keys reach the form even when a child control has focus. Escape
/// closes the main window and therefore also runs Form1_FormClosing.
/// </summary>
private void Form1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
if(e.KeyCode == Keys.F1)
{
   help df = new help();
    df.Show();
}

if(e.KeyCode == Keys.Escape)
{
    this.Close();
}

}

private void بازسازیToolStripMenuItem_Click(object sender, System.EventArgs e)
{
 // Refresh invalidates the form and its children and repaints them at once.
 this.Refresh();
}

private void خروجToolStripMenuItem1_Click(object sender, System.EventArgs e)
{
    this.Close();
}

private void button2_Click(object sender, System.EventArgs e)
{
}

private void تغییررنگنوشتهصفحهاصلیToolStripMenuItem_Click(object sender, System.EventArgs e)
{

// If either headline is hidden, the user is asked first. No leaves without opening the colour
// dialog, and Yes shows both labels. Only l2's colour changes; l1 keeps its own.
if(l1.Visible == false || l2.Visible == false)
{
DialogResult r = MessageBox.Show("  نوشته ها مخفی هستند ایا می خواهید انها را نمایش دهید؟","خطا",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
if(r == DialogResult.Yes)
{
l1.Visible =true;
l2.Visible = true;
}

else
return;

}


if(colorDialog1.ShowDialog()==DialogResult.OK)
{
l2.ForeColor = colorDialog1.Color;
}



}

private void تغییرفوننوشتهصفحهاصلیToolStripMenuItem_Click(object sender, System.EventArgs e)
{

if(l1.Visible == false || l2.Visible == false)
{
DialogResult r = MessageBox.Show("  نوشته ها مخفی هستند ایا می خواهید انها را نمایش دهید؟","خطا",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
if(r == DialogResult.Yes)
{
l1.Visible =true;
l2.Visible = true;
}
else
return;
}


// As with colour, only l2 takes the chosen font.
if(fontDialog1.ShowDialog()==DialogResult.OK)
{
l2.Font = fontDialog1.Font;
}



}

private void تغییررنگپسزمینهصفحهاصلیToolStripMenuItem_Click(object sender, System.EventArgs e)
{
if(colorDialog1.ShowDialog()==DialogResult.OK)
{
// The background image is cleared so the chosen colour is not covered by it.
this.BackgroundImage = null;
this.BackColor = colorDialog1.Color;
}

}

private void تغییرعکسپسزمینهصفحهاصلیToolStripMenuItem_Click(object sender, System.EventArgs e)
{


if(openFileDialog1.ShowDialog() == DialogResult.OK)

{

// The file is loaded, copied into a new Bitmap, and the loaded image is disposed by the using
// block. Image.FromFile keeps the file locked while its image lives, so the copy frees the file.
// The old background is disposed only after the new one is assigned, so the form never points at a
// disposed image.
Image old = this.BackgroundImage;
using (Image picture = Image.FromFile(openFileDialog1.FileName))
this.BackgroundImage = new Bitmap(picture);
if (old != null) old.Dispose();
this.BackgroundImageLayout = ImageLayout.Stretch;

}
openFileDialog1.Dispose();



// This question is asked whether or not a file was chosen. Yes hides both headline labels, No
// shows them.
DialogResult r = MessageBox.Show("  آیا می خواهید نوشته های صفحه اصلی مخفی شوند تا عکس بهتر نمایش داده شود؟","خطا",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
if(r == DialogResult.Yes)
{
l1.Visible = false;
l2.Visible = false;
}
else
{
l1.Visible = true;
l2.Visible = true;
}






}

private void button2_Click_1(object sender, System.EventArgs e)
{
// Only an empty string is rejected; text made only of spaces is accepted and applied.
if(textBox1.Text == "")
{
MessageBox.Show("لطفا ابتدا نام نام مورد نظرتان را در قسمت بالا وارد کنید","خطا",MessageBoxButtons.OK,MessageBoxIcon.Error);
}
else
{
// The new name replaces only the large label. The smaller greeting l1 is kept or hidden by the
// next answer.
l2.Text = textBox1.Text;
DialogResult dr = MessageBox.Show("ایا می خواهید مقدار 'خوش آمدید به ' حذف شود؟","توجه",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
if(dr == DialogResult.Yes)
l1.Visible = false;
else
l1.Visible = true;

// The rename box closes only on success, so after the error message the user can type again.
groupBox2.Visible = false;
}
}

private void button3_Click(object sender, System.EventArgs e)
{
// Cancelling leaves the labels unchanged and keeps whatever is typed in textBox1 for the next time
// the box opens.
groupBox2.Visible = false;
}

private void تغییرنامنوشتهصفحهاصلیToolStripMenuItem_Click(object sender, System.EventArgs e)
{

if(l1.Visible == false || l2.Visible == false)
{
DialogResult r = MessageBox.Show("  نوشته ها مخفی هستند ایا می خواهید انها را نمایش دهید؟","خطا",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
if(r == DialogResult.Yes)
{
l1.Visible =true;
l2.Visible = true;
}
else
return;
}

// Shows the rename box, whose confirm button runs button2_Click_1. Like the colour and font items,
// it first offers to unhide the labels and does nothing on No.
groupBox2.Visible = true;

}
}
}
