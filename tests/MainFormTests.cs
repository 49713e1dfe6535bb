namespace NpcQueryConverter.Tests
{
	using System;
	using System.Reflection;
	using System.Windows.Forms;
	using Xunit;
	public class MainFormTests
	{
		// 35 values, the third one quoted text
		const string Query = "INSERT INTO `npc` VALUES (1,2,'Gremlin',0,'',0,'',1,0,1,10.0,15.0,5,6,40,300,0," +
			"20,30,40,50,60,70,80,90,100,110,120,130,140,150,160,170,180,190);";
		const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
		
		static T Get<T>(object owner, string name)
		{
			// Designer field names are looked up by string, so renaming a control breaks this at
			// run time with a null field.
			return (T)owner.GetType().GetField(name, Private).GetValue(owner);
		}
		
		static MainForm Form(string build, string query)
		{
			MainForm form = new MainForm();
			ComboBox combo = Get<ComboBox>(form, "comboBox1");
			// A build missing from the list gives -1, which leaves nothing selected.
			combo.SelectedIndex = combo.Items.IndexOf(build);
			Get<RichTextBox>(form, "richTextBox1").Text = query;
			return form;
		}
		
		static void Press(MainForm form, string handler)
		{
			// The click handlers are private and are called with a null sender.
			typeof(MainForm).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
		}
		
		// Runs the action, closes the modal window it opens and returns that window's texts
		static string CloseModal(Action action)
		{
			string text = null;
			// A Windows Forms timer ticks on this thread, and a modal dialog keeps that thread's
			// message loop running, so the tick can reach the dialog while the action is still
			// blocked.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate {
				foreach (Form open in Application.OpenForms) {
					if (!open.Modal)
						continue;
					// Stopping before closing keeps a later tick from acting on another window.
					timer.Stop();
					// A dialog without this private field adds an empty part to the text.
					FieldInfo message = open.GetType().GetField("msgbox_text", Private);
					text = open.Text + "|" + (message == null ? "" : message.GetValue(open));
					foreach (Control control in open.Controls)
						text += "|" + control.Text;
					open.Close();
					return;
				}
			};
			timer.Start();
			action();
			timer.Dispose();
			// Stays null if no modal window opened.
			return text;
		}
		
		// La2Base copies the 35 values and adds its own tail; L2Dream reorders the columns and
		// keeps the spaces inside a name and a title
		[Theory]
		[InlineData("La2Base", Query, "INSERT INTO `npc` VALUES ('1', '2', 'Gremlin', '0', '', '0', '', '1', '0', '1', '10.0', '15.0', " +
			"'5', '6', '40', '300', '0', '20', '30', '40', '50', '60', '70', '80', '90', '100', '110', '120', '130', " +
			"'140', '150', '160', '170', '180', '190', '26', '137', 'NULL', '0', '0', '0', 'LAST_HIT', '0', '0', '0', " +
			"'fighter');")]
		[InlineData("L2Dream", "INSERT INTO `npc` VALUES (1, 2, 'Stone Golem', 0, '', 0, 'Elder Guard', 1, 0, 1, 10.0, " +
			"15.0, 5, 6, 40, 300, 0, 20, 30, 40, 50, 60, 70, 80, 90, 100, 110, 120, 130, 140, 150, 160, 170, 180, 190);",
			"INSERT INTO `npc` VALUES ('10000', '1', 'Stone Golem', '', 'Elder Guard', '1', '0', '1', '10.0', '15.0', 'npc', " +
			"'5', '6', '300', '40', '0', '20', '30', '40', '50', '60', '70', '80', '90', '100', '110', '120', '130', " +
			"'140', '150', '160', '170', '180', '190', '30', '120', '', '0', '0', '0', '0', '7', '30', '4', '4', '0', " +
			"'0', '0.52', 'false', 'NONE', '0', '0');")]
		public void Converts(string build, string query, string expected)
		{
			MainForm form = Form(build, query);
			Press(form, "Button1Click");
			Assert.Equal(expected, Get<RichTextBox>(form, "richTextBox2").Text);
		}
		
		[Theory]
		[InlineData("", Query, "Выберите сборку!")]
		[InlineData("La2Base", "сюда вводим запрос", "Введите запрос!")]
		[InlineData("La2Base", "INSERT INTO `npc` VALUES (1,2,'Gremlin');", "Произошла ошибка 0_о")]
		public void RefusesAndKeepsResult(string build, string query, string message)
		{
			MainForm form = Form(build, query);
			Assert.Contains(message, CloseModal(() => Press(form, "Button1Click")));
			// Every refusal leaves the placeholder text in the result box.
			Assert.Equal("здесь получаем результат", Get<RichTextBox>(form, "richTextBox2").Text);
		}
		
		[Fact]
		public void CopiesResultToClipboard()
		{
			MainForm form = Form("L2Dream", Query);
			Press(form, "Button1Click");
			Press(form, "Button2Click");
			Assert.Equal(Get<RichTextBox>(form, "richTextBox2").Text, Clipboard.GetText());
		}
		
		[Fact]
		public void ShowsAboutDialog()
		{
			string about = CloseModal(() => Press(new MainForm(), "Button3Click"));
			Assert.Contains("О программе", about);
			Assert.Contains("NpcQueryConverter v1.0", about);
		}
	}
}
