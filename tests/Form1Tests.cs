/*
 * Drives Form1 by reading its private controls through reflection. Open writes the given ship
 * lines to units.dat in a fresh temporary folder and makes that the current folder before
 * constructing the form, which is how most tests control what the left list loads. Tests then move
 * ships between the lists, set research levels or coordinates on NumericUpDown fields, and compare
 * the speed box or the hour, minute and second boxes. In every ship line the second field is a
 * base speed and the fourth the type number the speed rules switch on.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ixranix.Tests
{
    // One class: the tests change the current folder, which xunit's parallel classes would share.
    public class Form1Tests
    {
        static T Field<T>(Form1 form, string name)
        {
            // A misspelled name makes GetField return null, so the GetValue call throws instead of
            // reading a wrong field.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Set(Form1 form, string name, int value)
        {
            // The tests read results right after this, relying on the form to recompute as soon as
            // Value changes.
            Field<NumericUpDown>(form, name).Value = value;
        }

        static string Text(Form1 form, string name)
        {
            return Field<TextBox>(form, name).Text;
        }

        // Opens Form1 in a temporary folder whose units.dat holds the given lines.
        static Form1 Open(params string[] ships)
        {
            // A random folder per call keeps one test's units.dat from leaking into another; the
            // folders are left on disk.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "units.dat"), ships);
            // Must come before new Form1, since the form takes units.dat from the current folder.
            Directory.SetCurrentDirectory(folder);
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        // A click on the first ship of the left list.
        static void Pick(Form1 form)
        {
            // A pick removes the ship from the left list, so index 0 is always the next remaining
            // ship and two calls move the first two ships.
            Field<ListBox>(form, "listBox1").SelectedIndex = 0;
        }

        static string Time(Form1 form)
        {
            // The parts are joined without zero-padding, which is why expected times read like
            // 6:9:6.
            return Text(form, "time_hour") + ":" + Text(form, "time_minute") + ":" + Text(form, "time_secund");
        }

        [Fact]
        public void Start_fills_the_left_list_from_the_shipped_units_dat()
        {
            // CodeBase, not Location: the test host runs a shadow copy without units.dat beside it.
            string shipped = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Form1).Assembly.CodeBase).LocalPath), "units.dat");
            string[] lines = File.ReadAllLines(shipped);
            // The form is constructed after this, so it loads the shipped file rather than a
            // temporary one.
            Directory.SetCurrentDirectory(Path.GetDirectoryName(shipped));
            using (Form1 form = new Form1())
            {
                form.Show();
                ListBox left = Field<ListBox>(form, "listBox1");
                Assert.Equal(11, lines.Length);
                Assert.Equal(lines.Length, left.Items.Count);
                for (int i = 0; i < lines.Length; i++)
                    Assert.Equal(lines[i].Split(' ')[0], left.Items[i]);
            }
        }

        [Fact]
        public void Fleet_a_click_moves_a_ship_right_and_a_click_there_moves_it_back()
        {
            using (Form1 form = Open("a 1000 1 4", "b 2000 1 4"))
            {
                ListBox left = Field<ListBox>(form, "listBox1"), right = Field<ListBox>(form, "listBox2");
                // Picking "b" also shows its base speed of 2000, since no research levels are set.
                left.SelectedIndex = 1;
                Assert.Equal("a", Assert.Single(left.Items));
                Assert.Equal("b", Assert.Single(right.Items));
                Assert.Equal("2000", Text(form, "really_speed"));
                right.SelectedIndex = 0;
                // The returned ship goes to the end of the left list, giving a, b.
                Assert.Equal(new object[] { "a", "b" }, new object[] { left.Items[0], left.Items[1] });
                Assert.Empty(right.Items);
            }
        }

        [Fact]
        public void Speed_shows_the_slowest_active_ship_with_its_research()
        {
            using (Form1 form = Open("fast 10000 1 4", "slow 3000 1 1"))
            {
                Pick(form);
                Pick(form);
                Assert.Equal("3000", Text(form, "really_speed"));
                Set(form, "RDlvl", 10); // type 1: 3000 * 2 = 6000, still below 10000
                Assert.Equal("6000", Text(form, "really_speed"));
                Set(form, "EMlvl", 100); // type 4: 10000 * (1 + 0.03 * 100) = 40000
                Assert.Equal("6000", Text(form, "really_speed"));
                // With types 1 and 4 active, generallvl is expected to be disabled.
                Assert.False(Field<NumericUpDown>(form, "generallvl").Enabled);
            }
        }

        [Fact]
        public void Flight_time_follows_calculates_own_example()
        {
            using (Form1 form = Open("ship 10000 1 4"))
            {
                Pick(form);
                Set(form, "galaxy_finish", 3);
                Assert.Equal("6:9:6", Time(form));
                Set(form, "speed_usage", 30); // 35000 / 30 = 1166.67, not a truncated 1166 (20:29:14)
                Assert.Equal("20:29:56", Time(form));
            }
        }

        [Theory]
        [InlineData(5, "EKTlvl", 0, 1000)]    // no EKT: EM rule, all levels 0
        [InlineData(5, "EKTlvl", 1, 5500)]    // any EKT: 5 * base * 1.1
        [InlineData(6, "shadowlvl", 9, 1000)] // below 10: no doubling, EM 0
        [InlineData(6, "shadowlvl", 10, 2000)]
        [InlineData(7, "IDlvl", 4, 1000)]     // RD rule, RD 0
        [InlineData(7, "IDlvl", 5, 4000)]     // 2 * base * (1 + 0.2 * 5)
        [InlineData(8, "GDlvl", 7, 1000)]     // ID rule, ID 0
        [InlineData(8, "GDlvl", 8, 17000)]    // 5000 * (1 + 0.3 * 8)
        [InlineData(9, "GDlvl", 9, 3700)]     // base * (1 + 0.3 * 9)
        [InlineData(9, "GDlvl", 10, 240000)]  // 60000 * (1 + 0.3 * 10)
        public void Speed_rules_turn_on_their_level_thresholds(int type, string level, int value, int expected)
        {
            // A base of 1000 with the type as the fourth field isolates one drive rule per row.
            using (Form1 form = Open("ship 1000 1 " + type))
            {
                Pick(form);
                Set(form, level, value);
                Assert.Equal(expected.ToString(), Text(form, "really_speed"));
            }
        }

        [Theory]
        [InlineData("galaxy_finish", 200, "61:20:15")] // 10 + 350 * sqrt(199 * 20000000 / 10000), past int range
        [InlineData("system_finish", 11, "1:51:37")]   // 10 + 350 * sqrt((2700000 + 10 * 95000) / 10000)
        [InlineData("planet_finish", 5, "0:59:5")]     // 10 + 350 * sqrt((1000000 + 4 * 5000) / 10000)
        [InlineData("planet_finish", 9, "0:4:17")]     // same place: 10 + 350 * sqrt(5000 / 10000)
        public void Distance_takes_the_highest_differing_coordinate(string field, int value, string expected)
        {
            using (Form1 form = Open("ship 10000 1 4"))
            {
                Set(form, "planet_start", 9); // ignored unless galaxy and system agree
                // The planet is set before the pick, so the pick itself must already use every
                // coordinate.
                Pick(form);
                Set(form, field, value);
                Assert.Equal(expected, Time(form));
            }
        }
    }
}
