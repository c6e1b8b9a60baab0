/*
 * Label that sets SelectTextRendering (AntiAlias by default) as the TextRenderingHint of the paint
 * Graphics. base.OnPaint then draws the label with that Graphics, so the hint is in place before
 * any text is drawn.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing;
using System.ComponentModel;

namespace RF_WinGraphicControlLib
{
  public class RFOriginalLabel : System.Windows.Forms.Label
  {
    private TextRenderingHint ProSelectTextRendering = TextRenderingHint.AntiAlias;

    [Description("テキストレンダリングを選択します。")]
    [Category("オリジナルプロパティ")]
    [DefaultValue("AntiAlias")]
    public TextRenderingHint SelectTextRendering
    {
      get
      {
        return ProSelectTextRendering;
      }
      set
      {
        // Invalidating makes the new hint take effect at the next paint instead of waiting for
        // another change.
        ProSelectTextRendering = value;

        Invalidate();
      }
    }

    private System.ComponentModel.IContainer components = null;
    public RFOriginalLabel()
    {
      InitializeComponent();
    }


    protected override void OnPaint(PaintEventArgs pe)
    {
      pe.Graphics.TextRenderingHint = this.ProSelectTextRendering;
      base.OnPaint(pe);
    }

    private void DrawLabel(Graphics g)
    {
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
  }
  }
