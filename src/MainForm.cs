namespace NpcQueryConverter
{
	using System;
	using System.Windows.Forms;
	using System.Text.RegularExpressions;
	public partial class MainForm : Form
	{
		string[] split;
		// Строка результата
		string result = "";
		// Регулярное выражение для поиска всего что в скобках
		string regexp = @"(?<=\().+(?=\))";
		/// <summary>
		/// Every build writes into the same table name; only the column values differ between
		/// branches.
		/// </summary>
		string start_string = "INSERT INTO `npc` VALUES (";
		string end_string = ");";
		
		public MainForm()
		{
			InitializeComponent();
		}
		
		void Button1Click(object sender, EventArgs e)
		{
			// Проверяем обязательные поля
			if (this.comboBox1.Text == "")
			{
				MessageBox.Show("Выберите сборку!");
				return;
			}
			// The input box is only checked against its initial placeholder text, so a blank input
			// still goes on to the conversion.
			if (this.richTextBox1.Text == "сюда вводим запрос")
			{
				MessageBox.Show("Введите запрос!");
				return;
			}
			// Работаем
			// вырезаем все до первой открывающей скобки и после последней закрывающей скобки
			result = this.richTextBox1.Text;
			// убираем пробелы и переносы строк вокруг скобок и запятых
			result = Regex.Replace(result, @"\s*([(),])\s*", "$1");
			// возвращяем ", " где надо
			result = result.Replace(",",", ");
			// убираем кавычки
			result = result.Replace("'","");
			// Добавляем кавычки где положено
			result = result.Replace("(","('");
			// Quotes are stripped and then added back around every value, so text that contained
			// commas or quotes in the original query is split or changed.
			result = result.Replace(")","')");
			result = result.Replace(", ","', '");
			// убираем пробелы между значениями
			result = result.Replace("', '","','");
		
			// финальная регулярка
			result = Regex.Match(result, regexp).Value;
			// Each piece after the split is one column value already wrapped in single quotes;
			// every branch below relies on this. For example, "(1,'Gremlin')" becomes the pieces
			// "'1'" and "'Gremlin'".
			split = result.Split(',');
			// взависимости от выбранной команды, выполняем код
			try
			{
				// Any exception while building the query, usually from a short split array, is
				// caught here, and the output box keeps its previous text.
				BuildResult(this.comboBox1.Text);
				this.richTextBox2.Text = result;
			}
			catch
			{
				MessageBox.Show("Произошла ошибка 0_о");
			}
		}
		
		/// <summary>
		/// build must be one of the combo box items. An unknown name hits default and leaves result
		/// holding the trimmed input text.
		/// </summary>
		void BuildResult(string build)
		{
			switch(build)
			{
				case "La2Base": // Сборка La2Base
					result = start_string;
					// Only the first 35 values are copied. Any extra values in the source are
					// dropped, and fewer than 35 throw IndexOutOfRangeException, which is caught
					// in Button1Click.
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					// Each build's defaults are appended after the 35 copied values, so their
					// count and order must match that build's extra columns.
					result += "'26', '137', 'NULL', '0', '0', '0', 'LAST_HIT', '0', '0', '0', 'fighter'";
					result += end_string;
					break;
				case "Scoria": // Сборка Scoria
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'26', '137', 'null', '0', '0', '0', 'LAST_HIT'";
					result += end_string;
					break;
				case "L2Open": // Сборка L2Open
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'0', '24', '125', 'NULL', '0', '0', '0', 'LAST_HIT', '0', '0', '0', 'fighter', 'false'";
					result += end_string;
					break;
				case "L2Emu": // Сборка L2Emu
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'0', '24', '125', 'NULL', '0', '0', '0', 'LAST_HIT', '0', '0', '0', 'fighter', 'false'";
					result += end_string;
					break;
				case "L2Archid": // Сборка L2Archid
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'0', '24', '125', '0', '0', 'LAST_HIT', 'false'";
					result += end_string;
					break;
				case "L2jServer": // Сборка L2jServer
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'0', '30', '132', '0', '0', 'LAST_HIT', 'false'";
					result += end_string;
					break;
				case "L2Gold": // Сборка L2Gold
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'0', '30', '132', 'NULL', '0', '0', '0', 'LAST_HIT', '0', '0', '0', 'fighter', 'false'";
					result += end_string;
					break;
				// L2Dream reorders the columns instead of copying them in sequence. split[1],
				// split[3] and split[5] are skipped, and split[15] and split[14] swap places.
				case "L2Dream": // Сборка L2Dream
					// это нужно чтобы написать result с начала
					result = start_string;
					// id
					result += "'10000', ";
					// idTemplate
					result += split[0]+", ";
					// name
					result += split[2]+", ";
					// serverSideName
					result += split[4]+", ";
					// title
					result += split[6]+", ";
					// sex
					result += split[7]+", ";
					// race
					result += split[8]+", ";
					// level
					result += split[9]+", ";
					// collision_radius
					result += split[10]+", ";
					// collision_height
					result += split[11]+", ";
					// AI
					result += "'npc', ";
					// rewardExp
					result += split[12]+", ";
					// rewardSp
					result += split[13]+", ";
					// aggroRange
					result += split[15]+", ";
					// pAtkRange
					result += split[14]+", ";
					// ride
					result += split[16]+", ";
					// npcSkills
					for (int i=17;i<35; i++)
					{
						// Copies split[17] through split[34], 18 values, as the remaining columns
						// of this layout.
						result += split[i] + ", ";
					}
					// допы
					result += "'30', '120', '', '0', '0', '0', '0', '7', '30'"+
						   ", '4', '4', '0', '0', '0.52', 'false', 'NONE', '0', '0'";
					result += end_string;
					break;
				case "L2jFree": // Сборка L2jFree
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'0', '24', '125', 'NULL', '0', '0', '0', 'LAST_HIT', '0', '0', '0', 'fighter', 'false'";
					result += end_string;
					break;
				case "L2jTeon": // Сборка L2jTeon
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'26', '137', 'null', '0', '0', '0', 'LAST_HIT'";
					result += end_string;
					break;
				case "L2Jenosid": // Сборка L2Jenosid
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'26', '137', 'null', '0', '0', '0', 'LAST_HIT'";
					result += end_string;
					break;
				case "L2jEdelvez": // Сборка L2jEdelvez
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'26', '137', 'null', '0', '0', '0', 'LAST_HIT'";
					result += end_string;
					break;
				case "L2jOff": // Сборка L2jOff
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'26', '137', 'null', '0', '0', '0', 'LAST_HIT'";
					result += end_string;
					break;
				case "L2Storm": // Сборка L2Storm
					result = start_string;
					for (int i=0;i<35; i++)
					{
						result += split[i] + ", ";
					}
					result += "'0', '30', '132', '0', '0', 'LAST_HIT', 'false'";
					result += end_string;
					break;
				default:
					break;
			}
		}
		
		void Button2Click(object sender, EventArgs e)
		{
			// SetText throws ArgumentNullException on an empty string, so the output box must not
			// be empty when this runs.
			Clipboard.SetText(this.richTextBox2.Text);
		}
		
		void Button3Click(object sender, EventArgs e)
		{
			new About().ShowDialog();
		}
	}
}
