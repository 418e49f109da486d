namespace Lormebex.Printing
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Text;

	/// <summary>
	/// Lays a report out in A4 pages at 100 dpi: words are measured with System.Drawing and
	/// lines break only at ordinary spaces, so a "\u00A0" keeps its neighbours together.
	/// </summary>
	public class Render
	{
		public static readonly Font DefaultFont = new Font(FontFamily.GenericSansSerif, 10f);
		public static readonly Font DefaultBoldFont = new Font(DefaultFont, FontStyle.Bold);
		public static readonly Font DefaultUnderlineFont = new Font(DefaultFont, FontStyle.Underline);

		/// <summary>
		/// A4 at 100 dpi, in pixels.
		/// </summary>
		public static readonly Size PageSize = new Size(827, 1169);
		public static readonly Rectangle PrintArea = new Rectangle(60, 60, 707, 1049);

		private class Item
		{
			public int Page;
			public int Line;
			public float X;
			public float Y;
			public string Text;
			public Font Font;
		}

		private readonly List<Item> items = new List<Item>();
		private readonly Stack<float> margins = new Stack<float>();
		private readonly Graphics measure;
		private Font font = DefaultFont;
		private float margin = PrintArea.Left;
		private float x = PrintArea.Left;
		private float y = PrintArea.Top;
		private float lineHeight;
		private int page;
		private int line;

		public Render()
		{
			Bitmap bitmap = new Bitmap(1, 1);
			bitmap.SetResolution(100, 100);
			measure = Graphics.FromImage(bitmap);
			measure.PageUnit = GraphicsUnit.Pixel;
		}

		public int PageCount
		{
			get { return page + 1; }
		}

		/// <summary>
		/// Where the next text goes.
		/// </summary>
		public PointF Cursor
		{
			get { return new PointF(x, y); }
		}

		/// <summary>
		/// Changes the font of what follows.
		/// </summary>
		public void Font(Font font)
		{
			this.font = font;
		}

		private static StringFormat Format()
		{
			StringFormat format = (StringFormat)StringFormat.GenericTypographic.Clone();
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			return format;
		}

		private static readonly StringFormat TextFormat = Format();

		private float Width(string text)
		{
			return text.Length == 0 ? 0 : measure.MeasureString(text, font, PointF.Empty, TextFormat).Width;
		}

		/// <summary>
		/// Places the text from the cursor; a word that does not fit goes to the next line, which
		/// starts at the current margin.
		/// </summary>
		public void Write(string text)
		{
			int i = 0;
			while (i < text.Length)
			{
				int end = i;
				while (end < text.Length && text[end] != ' ')
					end++;
				int next = end;
				while (next < text.Length && text[next] == ' ')
					next++;
				if (x > margin && x + Width(text.Substring(i, end - i)) > PrintArea.Right)
					NewLine();
				string piece = text.Substring(i, next - i);
				items.Add(new Item { Page = page, Line = line, X = x, Y = y, Text = piece, Font = font });
				x += Width(piece);
				lineHeight = Math.Max(lineHeight, font.GetHeight(measure));
				i = next;
			}
		}

		/// <summary>
		/// Moves to the next line at the current margin; a line past the page's bottom starts a
		/// new page.
		/// </summary>
		public void NewLine()
		{
			float height = font.GetHeight(measure);
			y += lineHeight > 0 ? lineHeight : height;
			if (y + height > PrintArea.Bottom)
			{
				page++;
				y = PrintArea.Top;
			}
			line++;
			x = margin;
			lineHeight = 0;
		}

		/// <summary>
		/// Makes the cursor's x the margin of the lines that follow.
		/// </summary>
		public void SetMargin()
		{
			margins.Push(margin);
			margin = x;
		}

		/// <summary>
		/// Restores the margin before the last SetMargin; on a line with nothing written yet the
		/// cursor goes back to it.
		/// </summary>
		public void ResetMargin()
		{
			margin = margins.Count > 0 ? margins.Pop() : PrintArea.Left;
			if (items.Count == 0 || items[items.Count - 1].Line != line)
				x = margin;
		}

		/// <summary>
		/// Draws one page (from 0) of the report.
		/// </summary>
		public void Draw(Graphics graphics, int page)
		{
			foreach (Item item in items)
				if (item.Page == page)
					graphics.DrawString(item.Text, item.Font, Brushes.Black, item.X, item.Y, TextFormat);
		}

		/// <summary>
		/// The text laid out, a line per line.
		/// </summary>
		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			int current = 0;
			foreach (Item item in items)
			{
				for (; current < item.Line; current++)
					text.Append('\n');
				text.Append(item.Text);
			}
			return text.ToString();
		}
	}
}
