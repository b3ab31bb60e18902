/*
 * Estimates how long a chosen group of units takes to travel between two three-part coordinates.
 * Form1_Load reads unit lines from units.dat into the available list. Clicking an entry in either
 * list box moves that unit between the available and active lists. Every level, coordinate, speed
 * or list change calls calculate. It copies the level controls into the technology list, takes the
 * slowest active unit's speed from get_speed, and turns it into hours, minutes and seconds in the
 * text boxes. The handlers rely on Form1_Load having created all three lists first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace ixranix
{
    public partial class Form1 : Form
    {
        class unit
        {
            public string name;
            private double basespeed;
            public int rashod;
            private int type; //1 техи, 2 артм, 3 тараны, 4 мастодонты, 5 дрозоды, 6 теневки, 7 убийцы, 8 разрушители, 9 генералы, 10 леты, 11 аки
            /// <summary>
            /// Expects four space-separated fields: name, base speed, consumption and type, for
            /// example "name 10000 50 1". A name therefore cannot contain a space. A missing or
            /// non-integer field throws, and Form1_Load catches that like a missing file.
            /// </summary>
            public unit(string text)
            {
                string[] parts = text.Split(' ');
                name = parts[0];
                basespeed = Convert.ToInt32(parts[1]);
                rashod = Convert.ToInt32(parts[2]);
                type = Convert.ToInt32(parts[3]);
            }

            /// <summary>
            /// Picks a formula by type and reads levels by index in the order calculate fills them.
            /// Example for type 1 with base 10000 and level 5 at index 4: 10000 * (1 + 0.5) =
            /// 15000.
            /// </summary>
            public double get_speed(List<int> technology)
            {
                double speed;
                switch (type)
                {
                    case 1: //техи
                        {
                            speed = basespeed * (1 + 0.1 * technology[4]);
                            break;
                        }
                    case 2: //артм
                        {
                            speed = basespeed * (1 + 0.2 * technology[5]);
                            break;
                        }
                    case 3: //тараны
                        {
                            speed = basespeed * (1 + 0.3 * technology[6]);
                            break;
                        }
                    case 4: //мелкие корабли
                        {
                            // Index 1 raises the per-level bonus of index 0. With levels 10 and 5:
                            // (0.03 + 0.01) * 10 = 0.4, so the result is 1.4 times the base.
                            speed = basespeed*(1+(0.03+technology[1]*0.002)*technology[0]);
                            break;
                        }
                    case 5: //дроноводы
                        {
                            // Any nonzero level at index 3 switches to a fivefold base. With level
                            // 1 the result is 5 * 1.1 = 5.5 times the base.
                            if (technology[3] > 0)
                            {
                                speed = basespeed * 5 * (1 + 0.1 * technology[3]);
                            }
                            else {
                                speed = basespeed * (1 + (0.03 + 0.002 * technology[1]) * technology[0]);
                            }
                            break;
                        }
                    case 6: // теневки
                        {
                            // At level 10 both the base and the bonus are doubled, so the result
                            // is twice the other branch. With levels 10, 0 and 10: the other
                            // branch gives 1.6 times the base, this one 3.2 times.
                            if (technology[2] == 10) {
                                speed = 2*basespeed + 2*basespeed * technology[0] * (0.03 + technology[1] * 0.002) * (1 + technology[2] * 0.1);
                            }
                            else {
                                speed = basespeed + basespeed * technology[0] * (0.03 + technology[1] * 0.002) * (1 + technology[2] * 0.1);
                            }
                            break;
                        }
                    case 7: // убийцы
                        {
                            // Above level 4 at index 5 the formula changes source and doubles. At
                            // level 5 this gives 2 * 2 = 4 times the base.
                            if (technology[5] > 4)
                            {
                                speed = basespeed * 2 * (1 + 0.2 * technology[5]);
                            }
                            else {
                                speed = basespeed * (1 + 0.1 * technology[4]);
                            }

                            break;
                        }
                    case 8: // разрушители
                        {
                            // Above level 7 the stored base speed is ignored for a fixed 5000. At
                            // level 8: 5000 * 3.4 = 17000.
                            if (technology[6] > 7)
                            {
                                speed = 5000 * (1 + 0.3 * technology[6]);
                            }
                            else
                            {
                                speed = basespeed * (1 + 0.2 * technology[5]);
                            }

                            break;
                        }
                    case 9: // генерал
                        {
                            // Only at level 10 or more is the base replaced by 60000. At level 10:
                            // 60000 * 4 = 240000.
                            if (technology[6] > 9)
                            {
                                speed = 60000 * (1 + 0.3 * technology[6]);
                            }
                            else
                            {
                                speed = basespeed * (1 + 0.3 * technology[6]);
                            }


                            break;
                        }
                    case 10: //леты
                        {
                            speed = basespeed * (1 + 0.24 * technology[7] + 0.3 * technology[6]);
                            break;
                        }
                    case 11: //аки
                        {
                            speed = basespeed * (1 + 0.13 * technology[8] + 0.3 * technology[6]);
                            break;
                        }
                    // An unknown type number keeps its base speed without any bonus.
                    default:
                        {
                            speed = basespeed;
                            break;
                        }
                }
                return speed;
            }
            
        }
        //0 дв, 1 зарабоки, 2 тень, 3 электрки техи, 4 рд, 5 ид, 6 гд
        List<unit> fleet; //доступная флота
        /// <summary>
        /// fleet and active_fleet stay parallel by index with listBox1.Items and listBox2.Items.
        /// The click handlers use one list's index on both the list and its box.
        /// </summary>
        List<unit> active_fleet; // активная флот
        /// <summary>
        /// Needs exactly ten slots before calculate runs, because calculate writes by index and a
        /// List indexer does not grow the list.
        /// </summary>
        List<int> technology; // технология
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recomputes everything from the controls each time, so it keeps no state between calls
        /// other than the technology values it overwrites.
        /// </summary>
        private void calculate()
        {
            technology[0] = Convert.ToInt32(EMlvl.Value);
            technology[1] = Convert.ToInt32(Zarlvl.Value);
            technology[2] = Convert.ToInt32(shadowlvl.Value);
            technology[3] = Convert.ToInt32(EKTlvl.Value);
            technology[4] = Convert.ToInt32(RDlvl.Value);
            technology[5] = Convert.ToInt32(IDlvl.Value);
            technology[6] = Convert.ToInt32(GDlvl.Value);
            technology[7] = Convert.ToInt32(killerlvl.Value);
            technology[8] = Convert.ToInt32(destroyerlvl.Value);
            technology[9] = Convert.ToInt32(generallvl.Value);

            // With no active units nothing is recomputed, and the text boxes keep whatever they
            // showed last.
            if (active_fleet.Count != 0)
            {
                double flight_time;
                // A group moves at its slowest member's speed, so the minimum over all active
                // units is used.
                double min_speed = active_fleet[0].get_speed(technology);
                for (int i = 0; i < active_fleet.Count; i++)
                {
                    if (min_speed > active_fleet[i].get_speed(technology))
                    {
                        min_speed = active_fleet[i].get_speed(technology);
                    }
                }
                    really_speed.Text = Convert.ToString(min_speed);
                    
                    if (galaxy_start.Value != galaxy_finish.Value)
                    {
                        // flight_time is in seconds. Only the highest differing
                        // coordinate counts. Example: galaxies 1 and 3, slowest speed 10000, 100%:
                        // 350 * sqrt(40000000 / 10000) + 10 ≈ 22146, shown as 6 h 9 m 6 s.
                        flight_time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt((Convert.ToInt32(Math.Abs(galaxy_finish.Value - galaxy_start.Value)))*20000000.0 / min_speed);
                    }
                    else
                    {
                        // Same galaxy, different systems: the distance is 2,700,000 + 95,000 per
                        // system apart. Example: one system apart at speed 10000 and 100%: 350 *
                        // sqrt(279.5) + 10 ≈ 5861 s, shown as 1 h 37 m 41 s.
                        if (system_start.Value != system_finish.Value)
                        {
                            flight_time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt((27 * 100000 + (Convert.ToInt32(Math.Abs(system_finish.Value - system_start.Value))) * 95000) / min_speed);
                        }
                        else
                        {
                            // Same system: the distance is 1,000,000 + 5000 per planet apart.
                            if (planet_start.Value != planet_finish.Value)
                            {
                                flight_time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt((1000000 + (Convert.ToInt32(Math.Abs((planet_finish.Value) - (planet_start.Value)))) * 5000) / min_speed);
                            }
                            else {
                                // Same planet: a fixed distance of 5000. At speed 10000 and 100%
                                // this gives 350 * sqrt(0.5) + 10 ≈ 257 s, shown as 0 h 4 m 17 s.
                                flight_time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt(5000 / min_speed);
                            }
                        }

                    }
                    // Convert.ToInt32 rounds to the nearest whole second rather than truncating.
                    // The remainder steps then split that value into hours, minutes and seconds.
                    int result_time = Convert.ToInt32(flight_time);
                    time_hour.Text = Convert.ToString(result_time / 3600);
                    result_time = result_time % 3600;
                    time_minute.Text = Convert.ToString(result_time / 60);
                    result_time = result_time % 60;
                    time_secund.Text = Convert.ToString(result_time);
            }

            
        }

        private void galaxy_start_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void system_start_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void planet_start_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void galaxy_finish_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void system_finish_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void planet_finish_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void speed_usage_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void EMlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void EKTlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void Zarlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void RDlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void IDlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void GDlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void shadowlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        /// <summary>
        /// Fills technology with ten zeros and creates both unit lists, then loads units.dat. The
        /// file is opened by a relative path, so it is resolved against the process's current
        /// directory.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            technology = new List<int>();
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            technology.Add(0);
            fleet = new List<unit>();
            active_fleet = new List<unit>();
            try
            {
                StreamReader read_from_base = new StreamReader("units.dat");
                // Each line becomes one unit and one listBox1 entry, appended together so their
                // indexes match.
                while (!read_from_base.EndOfStream) {
                    fleet.Add(new unit(read_from_base.ReadLine()));
                    listBox1.Items.Add(fleet[fleet.Count - 1].name);
                }
                read_from_base.Close();
            }
            catch
            {
                MessageBox.Show("Ошибка! Не найден файл базы!");
                System.Environment.Exit(1);
            }
        }

        /// <summary>
        /// A click moves the selected unit to the end of the active list. It is copied into
        /// listBox2 and active_fleet before being removed, because the removal uses the same
        /// selected index.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex != -1)
            {
                listBox2.Items.Add(listBox1.Items[listBox1.SelectedIndex]);
                active_fleet.Add(fleet[listBox1.SelectedIndex]);
                fleet.RemoveAt(listBox1.SelectedIndex);
                listBox1.Items.RemoveAt(listBox1.SelectedIndex);
                // Clearing the selection raises this event again. The -1 check above makes that
                // second call do nothing.
                listBox1.SelectedIndex = -1;
                calculate();
            }
        }

        /// <summary>
        /// Mirror of the handler above: the unit goes back to the end of the available list,
        /// keeping fleet and listBox1.Items aligned.
        /// </summary>
        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox2.SelectedIndex != -1)
            {
                listBox1.Items.Add(listBox2.Items[listBox2.SelectedIndex]);
                fleet.Add(active_fleet[listBox2.SelectedIndex]);
                active_fleet.RemoveAt(listBox2.SelectedIndex);
                listBox2.Items.RemoveAt(listBox2.SelectedIndex);
                listBox2.SelectedIndex = -1;
                calculate();
            }
        }

        private void killerlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void destroyerlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void generallvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }
    }
}
