/*
 * Builds the reverse-lookup tree for fusions that take a spirit, searches the devil table by
 * skills and check boxes, and shows weapon smithing details. All of it reads shared string tables
 * indexed by row and column: ps_devil (rows 0 to 157), ps_seirei, ps_katana and ps_rute. Numbers
 * in these tables are kept as strings and converted where they are used. The reverse lookup writes
 * its result into tv_res and stores the root label in ps_node, which tv_res_MouseDown then uses to
 * turn a clicked node into a "parent x material" line. Weapon selection goes through
 * katanadataset, which remembers the shown weapon in ps_mei; kendataclear resets that value so a
 * change of weapon type forces a refill.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace SolleRa
{
	public partial class quatatorGoumaden : System.Windows.Forms.Form
	{
        // -- 素材指定精霊逆引きメソッド -- //
		private void 素材精霊指定逆引(string res_id,string res_race,string mat_id,string mat_race)
		{
			// Lists the devils of res_race in table order, finds a position e2 in that list, and
			// shifts it by spirit offsets from ps_seirei to see which pairings give res_id. te
			// holds the listed row numbers (room for 20) and le their count; e2 stays 0 when the
			// wanted row is not listed.
			long e = 0; 
			long[] te = new long[20]; 
			long le = 0;
			long e2 = 0;
			long k = 0;
			string s = "";
					
			tv_res.BeginUpdate();
			tv_res.Nodes.Clear();

			tv_res.Nodes.Add("[" + ps_devil[Convert.ToInt32(res_id),1] + "属] " + ps_devil[Convert.ToInt32(res_id),5]);
			// The same label goes into ps_node so the MouseDown handler can recognise the root and
			// its direct children.
			ps_node = "[" + ps_devil[Convert.ToInt32(res_id),1] + "属] " + ps_devil[Convert.ToInt32(res_id),5];
			while (e < 158)
			{
				//素材と合成先の種族が等しい
				if (ps_devil[e,2] == res_race)
				{
					// A row is listed when column 3 is "0", or when it is "1" and its ps_ini flag
					// (indexed by column 37) is "1". Other rows take no slot, so positions in te
					// count only listed devils.
					if (ps_devil[e,3] == "1" && ps_ini[(Convert.ToInt32(ps_devil[e,37]))] == "1")
					{
						te[le] = e;

						// When mat_race is "7", e2 is the position of the result itself, which the
						// different-race branch below shifts from.
						if (mat_race == "7")
						{
							if (e == (Convert.ToInt32(res_id)))
							{
								e2 = le;
							}
						}
						else
						{
							if (e == (Convert.ToInt32(mat_id)))
							{
								e2 = le;
							}
						}
						le++;
					}
					else if (ps_devil[e,3] == "0")
					{
						te[le] = e;
						if (mat_race == "7")
						{
							if (e == (Convert.ToInt32(res_id)))
							{
								e2 = le;
							}
						}
						else
						{
							if (e == (Convert.ToInt32(mat_id)))
							{
								e2 = le;
							}
						}
						le++;
					}
				}
				else
				{
				}
				e++;
			}
			
			long q = 0; 
			k = 0;
			
			int c = 0; 
			string[] cs = new string[20]; 
			int l = 0;
			s = "";
			

			//素材と合成先が同種族の場合
			if (res_race == mat_race) 
			{
				//精霊相生相剋を代入
				while (q < 6) 
				{
					// Same race: k is spirit q's offset for the result's race, and spirit q with
					// the material yields te[e2 + k]. Example: te = {12, 15, 20, 31} and mat_id 15
					// give e2 = 1; with k = 1, te[2] = 20, so a res_id of 20 makes spirit q a
					// match.
					k = Convert.ToInt32(ps_seirei[q,Convert.ToInt32(res_race)]);
				
					//合成先の配列添字と素材のっ配列添字＋精霊相生相剋添字の結果が
					//悪魔情報配置の範囲で素材となる悪魔がいる場合＋精霊相生相剋添字が２だった場合は動く
					if (((k + e2) >= 0) && ((k + e2) < le))
					{
						if (te[k + e2] == (Convert.ToInt32(res_id)))
						{
							s = "[" + ps_devil[Convert.ToInt32(mat_id),1] + "属] " + ps_devil[Convert.ToInt32(mat_id),5]; 

							// The first match adds two root children, so both orders of the pair
							// appear: the material with the spirit under it, then the spirit with
							// the material under it. c counts root children and ends at 2, and
							// cs[0] keeps the material label.
							if (c == 0)
							{
								tv_res.Nodes[0].Nodes.Add(s); 
								cs[c] = s; 
								switch (q)
								{
									case 0: 
										tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
										c++; 
										tv_res.Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
										tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
										break;
									case 1: 
										tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] アクアンズ");
										c++; 
										tv_res.Nodes[0].Nodes.Add("[精霊属] アクアンズ");
										tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
										break;
									case 2: 
										tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] エアロス");
										c++; 
										tv_res.Nodes[0].Nodes.Add("[精霊属] エアロス");
										tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
										break;
									case 3: 
										tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] アーシーズ");
										c++; 
										tv_res.Nodes[0].Nodes.Add("[精霊属] アーシーズ");
										tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
										break;
									case 4: 
										tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] シルフ");
										c++; 
										tv_res.Nodes[0].Nodes.Add("[精霊属] シルフ");
										tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
										break;
									case 5: 
										tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
										c++; 
										tv_res.Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
										tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
										break;
								}
								c++;
							}
							else
							{
								// Only cs[0] is ever set, so on a later match just the l = 0 pass
								// hits. Each later spirit is then added once under the material
								// node and once as its own child at index c.
								l = 0;
								while (l < c) 
								{
									if (cs[l] == s)
									{
										switch (q)
										{
											case 0: 
												tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] フレイミーズ"); 
												tv_res.Nodes[0].Nodes.Add("[精霊属] フレイミーズ");
												tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
												c++; 
												break;
											case 1: 
												tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] アクアンズ"); 
												tv_res.Nodes[0].Nodes.Add("[精霊属] アクアンズ");
												tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
												c++; 
												break;
											case 2: 
												tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] エアロス"); 
												tv_res.Nodes[0].Nodes.Add("[精霊属] エアロス");
												tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
												c++; 
												break;
											case 3: 
												tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] アーシーズ"); 
												tv_res.Nodes[0].Nodes.Add("[精霊属] アーシーズ");
												tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
												c++; 
												break;
											case 4: 
												tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] シルフ"); 
												tv_res.Nodes[0].Nodes.Add("[精霊属] シルフ");
												tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
												c++; 
												break;
											case 5: 
												tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] ウンディーネ"); 
												tv_res.Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
												tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
												c++; 
												break;
										}
									}
									else
									{
									}
									l++;
								}
							}
						}
						else
						{
						}
					}
					else
					{
						//特殊処理　同レベルの場合は最後の悪魔と判定
						//シルフ・ウンディーネの場合のみとする
						if(k == 2 && Convert.ToInt32(res_id) == te[k + e2 - 1])
						{
							// When the shifted position falls outside the list and k is 2, the
							// position one short is compared with res_id. Per the comment above,
							// only q 4 and 5 add nodes; other spirits fall through the switch.
							switch (q)
							{
								case 4: 
									tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] シルフ"); 
									tv_res.Nodes[0].Nodes.Add("[精霊属] シルフ");
									tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
									c++; 
									break;
								case 5: 
									tv_res.Nodes[0].Nodes[0].Nodes.Add("[精霊属] ウンディーネ"); 
									tv_res.Nodes[0].Nodes.Add("[精霊属] ウンディーネ");
									tv_res.Nodes[0].Nodes[c].Nodes.Add(s);
									c++; 
									break;
							}
						}
						else
						{
						}
					}
					q++;
				}
			}
			//素材と合成先が異種族の場合
			else
			{
				// Different race: the material is a spirit, and its name picks the ps_seirei row
				// (Aeros is row 2, Earthies row 3). k is negated to step back from the result to
				// the other parent. Example: te = {12, 15, 20, 31}, mat_race "7" and res_id 20
				// give e2 = 2; a table value of 1 gives k = -1 and the partner te[1] = 15. A name
				// outside the cases leaves k at 0.
				switch (ps_devil[Convert.ToInt32(mat_id),5])
				{
					case "フレイミーズ":
						k = Convert.ToInt32(ps_seirei[0,Convert.ToInt32(res_race)]);
						k = -k;
						s = "[精霊属] フレイミーズ";
						break;
					case "アクアンズ":
						k = Convert.ToInt32(ps_seirei[1,Convert.ToInt32(res_race)]);
						k = -k;
						s = "[精霊属] アクアンズ";
						break;
					case "アーシーズ":
						k = Convert.ToInt32(ps_seirei[3,Convert.ToInt32(res_race)]);
						k = -k;
						s = "[精霊属] アーシーズ";
						break;
					case "エアロス":
						k = Convert.ToInt32(ps_seirei[2,Convert.ToInt32(res_race)]);
						k = -k;
						s = "[精霊属] エアロス";
						break;
					case "シルフ":
						k = Convert.ToInt32(ps_seirei[4,Convert.ToInt32(res_race)]);
						k = -k;
						s = "[精霊属] シルフ";
						break;
					case "ウンディーネ":
						k = Convert.ToInt32(ps_seirei[5,Convert.ToInt32(res_race)]);
						k = -k;
						s = "[精霊属] ウンディーネ";
						break;
				}

				//合成先と素材の配列添字＋精霊相生相剋添字の結果が
				//悪魔情報配置の範囲で素材となる悪魔がいる場合は動く
				if (((k + e2) >= 0) && ((k + e2) < le)) 
				{
					// Child 0 is the partner devil with the spirit beneath it.
					tv_res.Nodes[0].Nodes.Add("[" + ps_devil[te[k + e2],1] + "属] " + ps_devil[te[k + e2],5]);
					tv_res.Nodes[0].Nodes[0].Nodes.Add(s);

					//特殊条件　同レベルの場合は親がのの時は例外とする
					if(Convert.ToInt32(res_id) == te[le - 1] && k == -2)
					{
						tv_res.Nodes[0].Nodes.Add("[" + ps_devil[te[le - 2],1] + "属] " + ps_devil[te[le - 2],5]);
						tv_res.Nodes[0].Nodes[1].Nodes.Add(s);
					}
					else
					{
						tv_res.Nodes[0].Nodes.Add(s);
						tv_res.Nodes[0].Nodes[1].Nodes.Add("[" + ps_devil[te[k + e2],1] + "属] " + ps_devil[te[k + e2],5]);
					}

					//特殊条件　同レベルの場合は親がのの時は例外とする
					if(Convert.ToInt32(res_id) == te[le - 1] && k == -2)
					{
						tv_res.Nodes[0].Nodes.Add(s);
						tv_res.Nodes[0].Nodes[2].Nodes.Add("[" + ps_devil[te[k + e2],1] + "属] " + ps_devil[te[k + e2],5]);
						tv_res.Nodes[0].Nodes[2].Nodes.Add("[" + ps_devil[te[le - 2],1] + "属] " + ps_devil[te[le - 2],5]);
					}
				}
				else
				{
				}
			}

			// Pairs with BeginUpdate at the top so the tree redraws once.
			tv_res.EndUpdate();
			tv_res.Refresh();
		}

		private void tv_res_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			string ress = "";
			string mats = "";
			// Selecting the node under the pointer makes a right click select too.
			tv_res.SelectedNode = tv_res.GetNodeAt(e.X,e.Y); 
			if (tv_res.SelectedNode != null) 
			{ 
				// The root check must come first, because the root's Parent is null. Clicks on the
				// root or its direct children show nothing.
				if(ps_node == tv_res.SelectedNode.Text)
				{
					return;
				}

				if(ps_node == tv_res.SelectedNode.Parent.Text)
				{
					return;
				}
				
				// Example: clicking a spirit under a material node shows "[…属] material x [精霊属]
				// spirit".
				ress = tv_res.SelectedNode.Parent.Text; 
				mats = tv_res.SelectedNode.Text; 
				res_veiw.Text = ress + " x " + mats;
			}
		}


        private void 合体試験_Click(object sender, EventArgs e)
        {

        }


		private void search_btn_Click(object sender, System.EventArgs e)
		{
			int search1 = 0; 
			int search2 = 0; 
			int search3 = 0; 
			int search4 = 0; 
			int search5 = 0; 
			int search6 = 0; 
			int search7 = 0; 
			string sn = ""; 
			string on = ""; 
			string pn = ""; 
			long[] nu = new long[160];
			long nn = 0; 
			long o = 0; 
			long oo = 0;
			
			// Each filled text box or ticked box sets its flag to 1, so the flags sum to the
			// number of active conditions.
			if(sc_bt_skill.Text != "")
			{
				search1 = 1;
			}
			if(omoide_skill.Text != "")
			{
				search2 = 1;
			}
			if(uni_skill.Text != "")
			{
				search3 = 1;
			}
			if(suc_check01.Checked)
			{
				search4 = 1;
			}
			if(suc_check02.Checked)
			{
				search5 = 1;
			}
			if(suc_check03.Checked)
			{
				search6 = 1;
			}
			if(suc_check04.Checked)
			{
				search7 = 1;
			}

			// With no condition set, both sums would be 0 and every row would match, so the search
			// stops here and focus returns to the first box.
			if((search1 + search2 + search3 + search4 + search5 + search6 + search7) == 0)
			{
				MessageBox.Show("検索条件が指定されていません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				sc_bt_skill.Focus();
				return;
			}

			oo = 0;
			// A row matches only when its hit count o equals the number of active conditions, so
			// all chosen conditions must hold (AND). All 158 rows are scanned, as in fusion.
			while(oo < 158)
			{
				o = 0; 
				if (search1 == 1) 
				{
					sn = sc_bt_skill.Text;
					// The battle skill may sit in any of columns 24 to 26; because these are ORed,
					// a row counts once even if the skill appears more than once.
					if (ps_devil[oo,24] == sn || ps_devil[oo,25] == sn || ps_devil[oo,26] == sn) 
					{
						o++;
					}
				}
				
				if (search2 == 1) 
				{
					pn = omoide_skill.Text;
					if (ps_devil[oo,23] == pn) 
					{ 
						o++;
					}
				}
				
				if (search3 == 1) 
				{
					on = uni_skill.Text;
					if (ps_devil[oo,22] == on) 
					{
						o++;
					}
				}
				
				if (search4 == 1) 
				{ 
					// Each ticked box requires its column (29 to 32) to be "0".
					if (ps_devil[oo,29] == "0") 
					{
						o++;
					}
				}
				
				if (search5 == 1)
				{
					if (ps_devil[oo,30] == "0") 
					{
						o++;
					}
				}
				
				if (search6 == 1)
				{
					if (ps_devil[oo,31] == "0") 
					{
						o++;
					}
				}
				
				if (search7 == 1) 
				{
					if (ps_devil[oo,32] == "0") 
					{
						o++;
					}
				}

				if ((search1 + search2 + search3 + search4 + search5 + search6 + search7) == o)
				{
					// The list below uses this column-0 value as a row index into ps_devil.
					nu[nn] = Convert.ToInt32(ps_devil[oo,0]);
					nn++;
				}
				oo++;
			}

			search_list.BeginUpdate();
			search_list.Items.Clear();

			// The array is sized to the match count. With no matches it is empty, AddRange adds
			// nothing, and the list stays cleared.
			ListViewItem[] It1 = new ListViewItem[nn];

			if (nn > 0)
			{
				int k = 0;
				while (k < nn)
				{
					// Columns shown: race with "属", "Lv" plus column 4, and the name from column
					// 5.
					It1[k] = new ListViewItem(ps_devil[nu[k],1] + "属");
					It1[k].SubItems.Add("Lv" + ps_devil[nu[k],4]);
					It1[k].SubItems.Add(ps_devil[nu[k],5]);
					k++;
				}
			}
			search_list.Items.AddRange(It1);

			search_list.EndUpdate();
			search_list.Refresh();
		}

		private void quatatorGoumaden_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Exit ends the whole process with code 0, closing any other open forms such as
			// verwin.
			System.Environment.Exit(0);
		}

		private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
			// Keeps a single about window, creating one only when none exists or the last was
			// disposed. AddOwnedForm keeps it above this form and closes it along with it, and
			// po_base gives it a reference back.
			if( verwin == null || verwin.IsDisposed )
			{
				verwin = new verwin();
				verwin.po_base = this;
				AddOwnedForm( verwin );
				verwin.Show();
			}
		}

		private void sum_devil_a_Enter(object sender, System.EventArgs e)
		{
			// Each Enter handler selects the whole box text so that typing replaces it.
			sum_devil_a.SelectAll();
		}

		private void sum_devil_b_Enter(object sender, System.EventArgs e)
		{
			sum_devil_b.SelectAll();
		}

		private void res_devil_Enter(object sender, System.EventArgs e)
		{
			res_devil.SelectAll();
		}

		private void res_mat_devil_Enter(object sender, System.EventArgs e)
		{
			res_mat_devil.SelectAll();
		}

		private void res_veiw_Enter(object sender, System.EventArgs e)
		{
			res_veiw.SelectAll();
		}

		private void sc_bt_skill_Enter(object sender, System.EventArgs e)
		{
			sc_bt_skill.SelectAll();
		}

		private void omoide_skill_Enter(object sender, System.EventArgs e)
		{
			omoide_skill.SelectAll();
		}

		private void uni_skill_Enter(object sender, System.EventArgs e)
		{
			uni_skill.SelectAll();
		}

		private void tabPage1_Enter(object sender, System.EventArgs e)
		{
			// Entering the search tab puts focus on the battle-skill box.
			sc_bt_skill.Focus();
		}

		private void katana_btn_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged also fires when a button loses its check; this test lets only the
			// newly checked one act. It shows its picture and list, hides and blanks the other
			// two, then clears the details.
			if( katana_btn.Checked )
			{
				pic_katana.Visible = true;
				katanacomb.Visible = true;
				pic_yari.Visible = false;
				yaricomb.Visible = false;
				yaricomb.Text = "";
				pic_ono.Visible = false;
				onocomb.Visible = false;
				onocomb.Text = "";
				kendataclear();
			}
		}

		private void yari_btn_CheckedChanged(object sender, System.EventArgs e)
		{
			if( yari_btn.Checked )
			{
				pic_katana.Visible = false;
				katanacomb.Visible = false;
				katanacomb.Text = "";
				pic_yari.Visible = true;
				yaricomb.Visible = true;
				pic_ono.Visible = false;
				onocomb.Visible = false;
				onocomb.Text = "";
				kendataclear();
			}
		}

		private void ono_btn_CheckedChanged(object sender, System.EventArgs e)
		{
			if( ono_btn.Checked )
			{
				pic_katana.Visible = false;
				katanacomb.Visible = false;
				katanacomb.Text = "";
				pic_yari.Visible = false;
				yaricomb.Visible = false;
				yaricomb.Text = "";
				pic_ono.Visible = true;
				onocomb.Visible = true;
				kendataclear();
			}
		}

		private void kendataclear()
		{
			s_type.Text = "";
			s_name.Text = "";
			s_psv.Text = "";
			s_atack.Text = "";
			s_para.Text = "";
			s_psvkoka.Text = "";
			s_biko.Text = "";
			c_hiyou.Text = "";
			c_sozai1.Text = "";
			c_sozai2.Text = "";
			c_sozai3.Text = "";
			c_sozai4.Text = "";
			// Emptying ps_mei stops katanadataset from skipping a reselection after a clear.
			ps_mei = "";
	
			tr_ken.BeginUpdate();
			tr_ken.Nodes.Clear();
			tr_ken.EndUpdate();
			tr_ken.Refresh();
		}

		private void label12_Click(object sender, System.EventArgs e)
		{
		
		}

		private void onocomb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Skips the first six characters ("RankN ") of the chosen item to get the weapon name.
			// The item, not the box text: Mono keeps the selection when the box is blanked, and
			// picking that item again leaves the text empty.
			katanadataset(onocomb.SelectedItem.ToString().Substring(6));
		}
		
		private void katanacomb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			katanadataset(katanacomb.SelectedItem.ToString().Substring(6));
		}

		private void yaricomb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			katanadataset(yaricomb.SelectedItem.ToString().Substring(6));
		}

		private void katanadataset(string mei)
		{
			// Reselecting the weapon already shown does nothing. ps_mei is set only after a
			// successful fill, and kendataclear empties it with the rest.
			if(mei == ps_mei)
			{
				return;
			}

			int katanacount = 0;
			// Scans all 49 rows without stopping, so if names repeat, the last matching row's data
			// is what stays shown.
			while(katanacount < 49)
			{
				if(ps_katana[katanacount,1] == mei)
				{
					tr_ken.BeginUpdate();
					tr_ken.Nodes.Clear();
					s_type.Text = ps_katana[katanacount,2];
					s_name.Text = ps_katana[katanacount,1];
					s_psv.Text = ps_katana[katanacount,3];
					s_atack.Text = ps_katana[katanacount,5];
					s_para.Text = ps_katana[katanacount,6];
					s_psvkoka.Text = ps_katana[katanacount,4];
					s_biko.Text = ps_katana[katanacount,12];
					// Column 11 is shown with "円" appended.
					c_hiyou.Text = ps_katana[katanacount,11] + "円";
					c_sozai1.Text = ps_katana[katanacount,7];
					c_sozai2.Text = ps_katana[katanacount,8];
					c_sozai3.Text = ps_katana[katanacount,9];
					c_sozai4.Text = ps_katana[katanacount,10];
					
					tr_ken.Nodes.Add("派生元");
					int x = 0;
					// The ps_rute row comes from ps_katana column 0, and column 1 holds the "派生元"
					// count. Names are read from row katanacount at columns 2 and up, and a count
					// of 0 shows "無し".
					if(Convert.ToInt32(ps_rute[(Convert.ToInt32(ps_katana[katanacount,0])),1]) == 0)
					{
						tr_ken.Nodes[0].Nodes.Add("無し");
					}
					else
					{
						while(Convert.ToInt32(ps_rute[Convert.ToInt32(ps_katana[katanacount,0]),1]) > x)
						{
							tr_ken.Nodes[0].Nodes.Add(ps_rute[katanacount,x + 2]);
							x++;
						}
					}

					tr_ken.Nodes.Add("派生先");
					x = 0;
					// Column 6 holds the "派生先" count, with names read from column 7 onward.
					if(Convert.ToInt32(ps_rute[(Convert.ToInt32(ps_katana[katanacount,0])),6]) == 0)
					{
						tr_ken.Nodes[1].Nodes.Add("無し");
					}
					else
					{
						while(Convert.ToInt32(ps_rute[Convert.ToInt32(ps_katana[katanacount,0]),6]) > x)
						{
							tr_ken.Nodes[1].Nodes.Add(ps_rute[katanacount,x + 7]);
							x++;
						}
					}
					tr_ken.EndUpdate();
					tr_ken.Refresh();
					// Recorded only after a fill, so a name that never matched can be tried again.
					ps_mei = mei;
				}
				katanacount++;
			}

		}
	}
}
