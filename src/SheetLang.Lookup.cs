/*
 * Gives read access to a table of Lang rows held in the _rows array, which another part of this
 * partial class fills. A row can be reached four ways: by position through the int indexer, by id
 * through a linear scan in the string indexer and ContainsKey, as a whole through enumeration or
 * ToArray, or by a named property that returns one fixed index. The named properties and the int
 * indexer never compare ids, so they rely on the array keeping its row order. The string lookups
 * rely only on each row's id. No member here assigns _rows, so every read shares that one array.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

namespace DataTypes {

	public partial class SheetLang : IEnumerable {
		/// <summary>
		/// Implements the non-generic IEnumerable, so a foreach over this table receives each item
		/// as object, and a typed loop variable makes the compiler insert a cast. Each call builds
		/// a fresh SheetEnumerator over this instance, so separate loops keep separate positions.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new SheetEnumerator( this );
		}

		/// <summary>
		/// This is the count of rows actually held, 1093 as Init fills them. Nothing checks the
		/// array's size against the named accessors.
		/// </summary>
		public int Length {
			// Reads the live array, so the count follows whatever _rows holds at the moment of the
			// call. If _rows is null, this throws NullReferenceException rather than returning 0.
			get { return _rows.Length; }
		}

		/// <summary>
		/// Plain positional access with no check of its own: an index below 0, or at Length or
		/// above, throws IndexOutOfRangeException from the array. For example, with 1093 rows,
		/// this[1092] is the last row and this[1093] throws.
		/// </summary>
		public Lang this[int index] {
			get { return _rows[index]; }
		}

		/// <summary>
		/// Scans upward from row 0 and returns the first row whose id equals the key, so with
		/// duplicate ids the lowest index wins and later duplicates are never reached this way.
		/// String == compares by value, ordinal and case-sensitive, so "A" does not match "a". A
		/// missing key returns null instead of throwing, so callers must check the result. A null
		/// key matches only a row whose id is null. A null slot in _rows makes the loop throw
		/// NullReferenceException when it reads that slot's id. A miss on 1093 rows costs 1093
		/// comparisons.
		/// </summary>
		public Lang this[string id] {
			get { for ( int i = 0; i < _rows.Length; i++ ) { if ( _rows[i].id == id ) return _rows[i]; } return null; }
		}

		/// <summary>
		/// Runs the same first-match scan as the string indexer but reports only whether a match
		/// exists. Calling ContainsKey and then this[key] scans twice. A row found by id cannot be
		/// null, so reading this[key] once and testing for null gives the same answer in one pass.
		/// </summary>
		public bool ContainsKey( string key ) {
			for ( int i = 0; i < _rows.Length; i++ ) {
				if ( _rows[i].id == key ) return true;
			}
			// Reached only after every row has been compared, which includes the empty table,
			// where the loop body never runs.
			return false;
		}

		/// <summary>
		/// Returns the backing array itself, not a copy. A caller that assigns into the result
		/// changes what every accessor here returns, and the positional properties then read the
		/// replaced rows.
		/// </summary>
		public Lang[] ToArray() {
			return _rows;
		}

		/// <summary>
		/// The integer overload of Range excludes its maximum, so every row can be picked. For
		/// example, with 1093 rows the index falls in 0..1092. With an empty table, Range(0, 0)
		/// returns 0 and the indexing throws.
		/// </summary>
		public Lang Random() {
			// The name is fully qualified because inside this class the bare name Random refers to
			// this method, so the engine's generator must be spelled out as UnityEngine.Random.
			return _rows[UnityEngine.Random.Range( 0, _rows.Length )];
		}

		/// <summary>
		/// Each named property returns one fixed slot and never checks the id stored there, so it
		/// stays correct only while the rows keep this order; play is row 0. Reading a property
		/// whose index is at Length or past it throws IndexOutOfRangeException. Inserting or moving
		/// a row means renumbering every property after that point.
		/// </summary>
		public Lang play { get { return _rows[0]; } }
		public Lang options { get { return _rows[1]; } }
		public Lang difficulty { get { return _rows[2]; } }
		public Lang selectdifficulty { get { return _rows[3]; } }
		public Lang timeout { get { return _rows[4]; } }
		public Lang timed { get { return _rows[5]; } }
		public Lang relaxed { get { return _rows[6]; } }
		public Lang quit { get { return _rows[7]; } }
		public Lang quitlevel { get { return _rows[8]; } }
		public Lang quitmap { get { return _rows[9]; } }
		public Lang victory { get { return _rows[10]; } }
		/// <summary>
		/// The message-box rows are not adjacent: ok is row 11, yes 13, no 14 and cancel 31. No one
		/// of these indices can be computed from another.
		/// </summary>
		public Lang msgboxok { get { return _rows[11]; } }
		public Lang quittext { get { return _rows[12]; } }
		public Lang msgboxyes { get { return _rows[13]; } }
		public Lang msgboxno { get { return _rows[14]; } }
		public Lang unlock { get { return _rows[15]; } }
		public Lang close { get { return _rows[16]; } }
		public Lang soundvolume { get { return _rows[17]; } }
		public Lang musicvolume { get { return _rows[18]; } }
		public Lang fullscreen { get { return _rows[19]; } }
		public Lang customcursor { get { return _rows[20]; } }
		public Lang profiles { get { return _rows[21]; } }
		/// <summary>
		/// new and continue are reserved C# keywords and cannot be identifiers without an @ prefix,
		/// so _new here and _continue below carry an underscore. Their indices, 22 and 33, follow
		/// the same positional rule as the rest.
		/// </summary>
		public Lang _new { get { return _rows[22]; } }
		public Lang delete { get { return _rows[23]; } }
		public Lang _select { get { return _rows[24]; } }
		public Lang time { get { return _rows[25]; } }
		public Lang welcome { get { return _rows[26]; } }
		public Lang clickhereifnotyou { get { return _rows[27]; } }
		public Lang name { get { return _rows[28]; } }
		public Lang deleteprofile { get { return _rows[29]; } }
		public Lang enterprofile { get { return _rows[30]; } }
		public Lang msgboxcancel { get { return _rows[31]; } }
		public Lang toomanyprofiles { get { return _rows[32]; } }
		public Lang _continue { get { return _rows[33]; } }
		public Lang morestars { get { return _rows[34]; } }
		/// <summary>
		/// intro_0 through intro_5 sit in consecutive rows, so intro_k is row 35 + k; intro_3, for
		/// example, is row 38.
		/// </summary>
		public Lang intro_0 { get { return _rows[35]; } }
		public Lang intro_1 { get { return _rows[36]; } }
		public Lang intro_2 { get { return _rows[37]; } }
		public Lang intro_3 { get { return _rows[38]; } }
		public Lang intro_4 { get { return _rows[39]; } }
		public Lang intro_5 { get { return _rows[40]; } }
		public Lang map_intro { get { return _rows[41]; } }
		public Lang tutorial0 { get { return _rows[42]; } }
		public Lang tutorial1 { get { return _rows[43]; } }
		public Lang tutorial2 { get { return _rows[44]; } }
		public Lang hint { get { return _rows[45]; } }
		public Lang bonus { get { return _rows[46]; } }
		public Lang scoreprofile { get { return _rows[47]; } }
		public Lang score { get { return _rows[48]; } }
		public Lang itemsleft { get { return _rows[49]; } }
		/// <summary>
		/// desc1 to desc9 fill rows 50 to 58, so descN is row 49 + N. defaultplayer takes the next
		/// slot, 59.
		/// </summary>
		public Lang desc1 { get { return _rows[50]; } }
		public Lang desc2 { get { return _rows[51]; } }
		public Lang desc3 { get { return _rows[52]; } }
		public Lang desc4 { get { return _rows[53]; } }
		public Lang desc5 { get { return _rows[54]; } }
		public Lang desc6 { get { return _rows[55]; } }
		public Lang desc7 { get { return _rows[56]; } }
		public Lang desc8 { get { return _rows[57]; } }
		public Lang desc9 { get { return _rows[58]; } }
		public Lang defaultplayer { get { return _rows[59]; } }
		public Lang restorepurchase { get { return _rows[60]; } }
		public Lang buyfullversion { get { return _rows[61]; } }
		public Lang purchaseerror { get { return _rows[62]; } }
		public Lang rateus { get { return _rows[63]; } }
		public Lang rateustext { get { return _rows[64]; } }
		public Lang rateusok { get { return _rows[65]; } }
		public Lang rateusnothanks { get { return _rows[66]; } }
		public Lang rateuslater { get { return _rows[67]; } }
		public Lang shuffle { get { return _rows[68]; } }
		/// <summary>
		/// The puzzle entries do not share one order. For puzzles 1 and 2 the name row comes before
		/// the desc row, but for puzzle 3 scene_puzzle_3_desc is row 77 and scene_puzzle_3_name is
		/// row 78. Any renumbering must follow the rows as they stand, not the naming pattern.
		/// </summary>
		public Lang scene_puzzle_1_name { get { return _rows[69]; } }
		public Lang puzzle_1_info { get { return _rows[70]; } }
		public Lang scene_puzzle_1_desc { get { return _rows[71]; } }
		public Lang scene_puzzle_2_name { get { return _rows[72]; } }
		public Lang scene_puzzle_2_desc { get { return _rows[73]; } }
		public Lang pairsleft { get { return _rows[74]; } }
		public Lang puzzle_3_intro { get { return _rows[75]; } }
		public Lang puzzle_3_info { get { return _rows[76]; } }
		public Lang scene_puzzle_3_desc { get { return _rows[77]; } }
		public Lang scene_puzzle_3_name { get { return _rows[78]; } }
		public Lang blocksleft { get { return _rows[79]; } }
		public Lang puzzle_4_nomoves { get { return _rows[80]; } }
		public Lang puzzle_4_info { get { return _rows[81]; } }
		public Lang scene_puzzle_4_name { get { return _rows[82]; } }
		public Lang scene_puzzle_4_desc { get { return _rows[83]; } }
		/// <summary>
		/// The hidden-object scenes come in triplets of name, desc and _1 rows starting at 84. For
		/// scenes 1 to 7 and 10 to 15, scene_hoN_name is row 84 + 3 * (N - 1). For example, N = 4
		/// gives 84 + 9 = 93, and N = 12 gives 84 + 33 = 117.
		/// </summary>
		public Lang scene_ho1_name { get { return _rows[84]; } }
		public Lang scene_ho1_desc { get { return _rows[85]; } }
		public Lang ho1_1 { get { return _rows[86]; } }
		public Lang scene_ho2_name { get { return _rows[87]; } }
		public Lang scene_ho2_desc { get { return _rows[88]; } }
		public Lang ho2_1 { get { return _rows[89]; } }
		public Lang scene_ho3_name { get { return _rows[90]; } }
		public Lang scene_ho3_desc { get { return _rows[91]; } }
		public Lang ho3_1 { get { return _rows[92]; } }
		public Lang scene_ho4_name { get { return _rows[93]; } }
		public Lang scene_ho4_desc { get { return _rows[94]; } }
		public Lang ho4_1 { get { return _rows[95]; } }
		public Lang scene_ho5_name { get { return _rows[96]; } }
		public Lang scene_ho5_desc { get { return _rows[97]; } }
		public Lang ho5_1 { get { return _rows[98]; } }
		public Lang scene_ho6_name { get { return _rows[99]; } }
		public Lang scene_ho6_desc { get { return _rows[100]; } }
		public Lang ho6_1 { get { return _rows[101]; } }
		public Lang scene_ho7_name { get { return _rows[102]; } }
		public Lang scene_ho7_desc { get { return _rows[103]; } }
		public Lang ho7_1 { get { return _rows[104]; } }
		/// <summary>
		/// Scene 9's triplet comes before scene 8's: scene_ho9_name is row 105 and scene_ho8_name
		/// is row 108. The formula used for the other scenes would give 108 for scene 9 and 105 for
		/// scene 8, so it must not be applied to these two.
		/// </summary>
		public Lang scene_ho9_name { get { return _rows[105]; } }
		public Lang scene_ho9_desc { get { return _rows[106]; } }
		public Lang ho9_1 { get { return _rows[107]; } }
		public Lang scene_ho8_name { get { return _rows[108]; } }
		public Lang scene_ho8_desc { get { return _rows[109]; } }
		public Lang ho8_1 { get { return _rows[110]; } }
		/// <summary>
		/// From scene 10 the triplets return to numeric order, and scene_ho10_name at row 111 again
		/// matches 84 + 3 * 9.
		/// </summary>
		public Lang scene_ho10_name { get { return _rows[111]; } }
		public Lang scene_ho10_desc { get { return _rows[112]; } }
		public Lang ho10_1 { get { return _rows[113]; } }
		public Lang scene_ho11_name { get { return _rows[114]; } }
		public Lang scene_ho11_desc { get { return _rows[115]; } }
		public Lang ho11_1 { get { return _rows[116]; } }
		public Lang scene_ho12_name { get { return _rows[117]; } }
		public Lang scene_ho12_desc { get { return _rows[118]; } }
		public Lang ho12_1 { get { return _rows[119]; } }
		public Lang scene_ho13_name { get { return _rows[120]; } }
		public Lang scene_ho13_desc { get { return _rows[121]; } }
		public Lang ho13_1 { get { return _rows[122]; } }
		public Lang scene_ho14_name { get { return _rows[123]; } }
		public Lang scene_ho14_desc { get { return _rows[124]; } }
		public Lang ho14_1 { get { return _rows[125]; } }
		public Lang scene_ho15_name { get { return _rows[126]; } }
		public Lang scene_ho15_desc { get { return _rows[127]; } }
		public Lang ho15_1 { get { return _rows[128]; } }
		/// <summary>
		/// Puzzle 5 opens with its name, desc and tutorial rows at 129 to 131, followed by 45 word
		/// rows in order. So puzzle_5_word_N is row 131 + N: word 1 is row 132 and word 45 is row
		/// 176.
		/// </summary>
		public Lang scene_puzzle_5_name { get { return _rows[129]; } }
		public Lang scene_puzzle_5_desc { get { return _rows[130]; } }
		public Lang tutorial_puzzle_5 { get { return _rows[131]; } }
		public Lang puzzle_5_word_1 { get { return _rows[132]; } }
		public Lang puzzle_5_word_2 { get { return _rows[133]; } }
		public Lang puzzle_5_word_3 { get { return _rows[134]; } }
		public Lang puzzle_5_word_4 { get { return _rows[135]; } }
		public Lang puzzle_5_word_5 { get { return _rows[136]; } }
		public Lang puzzle_5_word_6 { get { return _rows[137]; } }
		public Lang puzzle_5_word_7 { get { return _rows[138]; } }
		public Lang puzzle_5_word_8 { get { return _rows[139]; } }
		public Lang puzzle_5_word_9 { get { return _rows[140]; } }
		public Lang puzzle_5_word_10 { get { return _rows[141]; } }
		public Lang puzzle_5_word_11 { get { return _rows[142]; } }
		public Lang puzzle_5_word_12 { get { return _rows[143]; } }
		public Lang puzzle_5_word_13 { get { return _rows[144]; } }
		public Lang puzzle_5_word_14 { get { return _rows[145]; } }
		public Lang puzzle_5_word_15 { get { return _rows[146]; } }
		public Lang puzzle_5_word_16 { get { return _rows[147]; } }
		public Lang puzzle_5_word_17 { get { return _rows[148]; } }
		public Lang puzzle_5_word_18 { get { return _rows[149]; } }
		public Lang puzzle_5_word_19 { get { return _rows[150]; } }
		public Lang puzzle_5_word_20 { get { return _rows[151]; } }
		public Lang puzzle_5_word_21 { get { return _rows[152]; } }
		public Lang puzzle_5_word_22 { get { return _rows[153]; } }
		public Lang puzzle_5_word_23 { get { return _rows[154]; } }
		public Lang puzzle_5_word_24 { get { return _rows[155]; } }
		public Lang puzzle_5_word_25 { get { return _rows[156]; } }
		public Lang puzzle_5_word_26 { get { return _rows[157]; } }
		public Lang puzzle_5_word_27 { get { return _rows[158]; } }
		public Lang puzzle_5_word_28 { get { return _rows[159]; } }
		public Lang puzzle_5_word_29 { get { return _rows[160]; } }
		public Lang puzzle_5_word_30 { get { return _rows[161]; } }
		public Lang puzzle_5_word_31 { get { return _rows[162]; } }
		public Lang puzzle_5_word_32 { get { return _rows[163]; } }
		public Lang puzzle_5_word_33 { get { return _rows[164]; } }
		public Lang puzzle_5_word_34 { get { return _rows[165]; } }
		public Lang puzzle_5_word_35 { get { return _rows[166]; } }
		public Lang puzzle_5_word_36 { get { return _rows[167]; } }
		public Lang puzzle_5_word_37 { get { return _rows[168]; } }
		public Lang puzzle_5_word_38 { get { return _rows[169]; } }
		public Lang puzzle_5_word_39 { get { return _rows[170]; } }
		public Lang puzzle_5_word_40 { get { return _rows[171]; } }
		public Lang puzzle_5_word_41 { get { return _rows[172]; } }
		public Lang puzzle_5_word_42 { get { return _rows[173]; } }
		public Lang puzzle_5_word_43 { get { return _rows[174]; } }
		public Lang puzzle_5_word_44 { get { return _rows[175]; } }
		public Lang puzzle_5_word_45 { get { return _rows[176]; } }
		/// <summary>
		/// The per-item rows for the ho2 scene run from 177 to 236, sixty rows. An item name that
		/// appears in more than one scene is a separate row for each, as with ho2_apple at row 177
		/// and ho3_apple at row 237.
		/// </summary>
		public Lang ho2_apple { get { return _rows[177]; } }
		public Lang ho2_bow { get { return _rows[178]; } }
		public Lang ho2_boxingbag { get { return _rows[179]; } }
		public Lang ho2_bullet { get { return _rows[180]; } }
		public Lang ho2_candelabra { get { return _rows[181]; } }
		public Lang ho2_caterpillar { get { return _rows[182]; } }
		public Lang ho2_cherries { get { return _rows[183]; } }
		public Lang ho2_chick { get { return _rows[184]; } }
		public Lang ho2_chipmunk { get { return _rows[185]; } }
		public Lang ho2_clover { get { return _rows[186]; } }
		public Lang ho2_coala { get { return _rows[187]; } }
		public Lang ho2_cocktail { get { return _rows[188]; } }
		public Lang ho2_comet { get { return _rows[189]; } }
		public Lang ho2_corkscrew { get { return _rows[190]; } }
		public Lang ho2_corn { get { return _rows[191]; } }
		public Lang ho2_dandelions { get { return _rows[192]; } }
		public Lang ho2_deer { get { return _rows[193]; } }
		public Lang ho2_dolphin { get { return _rows[194]; } }
		public Lang ho2_donut { get { return _rows[195]; } }
		public Lang ho2_earring { get { return _rows[196]; } }
		public Lang ho2_elephant { get { return _rows[197]; } }
		public Lang ho2_emerald { get { return _rows[198]; } }
		public Lang ho2_firearm { get { return _rows[199]; } }
		public Lang ho2_fishinglure { get { return _rows[200]; } }
		public Lang ho2_flags { get { return _rows[201]; } }
		public Lang ho2_glasses { get { return _rows[202]; } }
		public Lang ho2_globe { get { return _rows[203]; } }
		public Lang ho2_golfclub { get { return _rows[204]; } }
		public Lang ho2_hardhat { get { return _rows[205]; } }
		public Lang ho2_harp { get { return _rows[206]; } }
		public Lang ho2_heart { get { return _rows[207]; } }
		public Lang ho2_ladybug { get { return _rows[208]; } }
		public Lang ho2_lifebuoy { get { return _rows[209]; } }
		public Lang ho2_lighthouse { get { return _rows[210]; } }
		public Lang ho2_lime { get { return _rows[211]; } }
		public Lang ho2_pinecone { get { return _rows[212]; } }
		public Lang ho2_pointeshoes { get { return _rows[213]; } }
		public Lang ho2_rook { get { return _rows[214]; } }
		public Lang ho2_rubberduck { get { return _rows[215]; } }
		public Lang ho2_rubikscube { get { return _rows[216]; } }
		public Lang ho2_safetypin { get { return _rows[217]; } }
		public Lang ho2_scissors { get { return _rows[218]; } }
		public Lang ho2_scythe { get { return _rows[219]; } }
		public Lang ho2_seagull { get { return _rows[220]; } }
		public Lang ho2_seashell { get { return _rows[221]; } }
		public Lang ho2_ski { get { return _rows[222]; } }
		public Lang ho2_stickbug { get { return _rows[223]; } }
		public Lang ho2_telescope { get { return _rows[224]; } }
		public Lang ho2_tentacle { get { return _rows[225]; } }
		public Lang ho2_tomato { get { return _rows[226]; } }
		public Lang ho2_trident { get { return _rows[227]; } }
		public Lang ho2_tuniningfork { get { return _rows[228]; } }
		public Lang ho2_turtle { get { return _rows[229]; } }
		public Lang ho2_wasp { get { return _rows[230]; } }
		public Lang ho2_whale { get { return _rows[231]; } }
		public Lang ho2_whistle { get { return _rows[232]; } }
		public Lang ho2_windmill { get { return _rows[233]; } }
		public Lang ho2_wineskin { get { return _rows[234]; } }
		public Lang ho2_wrench { get { return _rows[235]; } }
		public Lang ho2_yacht { get { return _rows[236]; } }
		/// <summary>
		/// The ho3 item rows follow directly after the ho2 block, filling rows 237 to 295,
		/// fifty-nine rows with no gap before the next block.
		/// </summary>
		public Lang ho3_apple { get { return _rows[237]; } }
		public Lang ho3_axe { get { return _rows[238]; } }
		public Lang ho3_backpack { get { return _rows[239]; } }
		public Lang ho3_bacon { get { return _rows[240]; } }
		public Lang ho3_baseball { get { return _rows[241]; } }
		public Lang ho3_beefsteak { get { return _rows[242]; } }
		public Lang ho3_bicycle { get { return _rows[243]; } }
		public Lang ho3_birdhouse { get { return _rows[244]; } }
		public Lang ho3_brush { get { return _rows[245]; } }
		public Lang ho3_celery { get { return _rows[246]; } }
		public Lang ho3_charcoal { get { return _rows[247]; } }
		public Lang ho3_cucumber { get { return _rows[248]; } }
		public Lang ho3_dragonfly { get { return _rows[249]; } }
		public Lang ho3_dynamite { get { return _rows[250]; } }
		public Lang ho3_eagle { get { return _rows[251]; } }
		public Lang ho3_eyelash { get { return _rows[252]; } }
		public Lang ho3_flame { get { return _rows[253]; } }
		public Lang ho3_flask { get { return _rows[254]; } }
		public Lang ho3_flute { get { return _rows[255]; } }
		public Lang ho3_flyingbat { get { return _rows[256]; } }
		public Lang ho3_fork { get { return _rows[257]; } }
		public Lang ho3_frenchfries { get { return _rows[258]; } }
		public Lang ho3_garlic { get { return _rows[259]; } }
		public Lang ho3_grapes { get { return _rows[260]; } }
		public Lang ho3_hammock { get { return _rows[261]; } }
		public Lang ho3_hat { get { return _rows[262]; } }
		public Lang ho3_holster { get { return _rows[263]; } }
		public Lang ho3_honeycomb { get { return _rows[264]; } }
		public Lang ho3_hotairballon { get { return _rows[265]; } }
		public Lang ho3_hummingbirds { get { return _rows[266]; } }
		public Lang ho3_jumprope { get { return _rows[267]; } }
		public Lang ho3_kite { get { return _rows[268]; } }
		public Lang ho3_lime { get { return _rows[269]; } }
		public Lang ho3_lizard { get { return _rows[270]; } }
		public Lang ho3_loudspeaker { get { return _rows[271]; } }
		public Lang ho3_mushroom { get { return _rows[272]; } }
		public Lang ho3_mustache { get { return _rows[273]; } }
		public Lang ho3_nest { get { return _rows[274]; } }
		public Lang ho3_nuts { get { return _rows[275]; } }
		public Lang ho3_pickaxe { get { return _rows[276]; } }
		public Lang ho3_pinecone { get { return _rows[277]; } }
		public Lang ho3_planetool { get { return _rows[278]; } }
		public Lang ho3_popcorn { get { return _rows[279]; } }
		public Lang ho3_propeller { get { return _rows[280]; } }
		public Lang ho3_raccoon { get { return _rows[281]; } }
		public Lang ho3_shackle { get { return _rows[282]; } }
		public Lang ho3_shoeprint { get { return _rows[283]; } }
		public Lang ho3_skis { get { return _rows[284]; } }
		public Lang ho3_spider { get { return _rows[285]; } }
		public Lang ho3_squirell { get { return _rows[286]; } }
		public Lang ho3_sunflower { get { return _rows[287]; } }
		public Lang ho3_sushistick { get { return _rows[288]; } }
		public Lang ho3_swings { get { return _rows[289]; } }
		public Lang ho3_trysquare { get { return _rows[290]; } }
		public Lang ho3_wateringcan { get { return _rows[291]; } }
		public Lang ho3_wheat { get { return _rows[292]; } }
		public Lang ho3_whistle { get { return _rows[293]; } }
		public Lang ho3_woodpecker { get { return _rows[294]; } }
		public Lang ho3_wrench { get { return _rows[295]; } }
		/// <summary>
		/// The ho6 item rows fill 296 to 358, sixty-three in all, with no slot left between them
		/// and the ho3 block.
		/// </summary>
		public Lang ho6_antennatower { get { return _rows[296]; } }
		public Lang ho6_balloons { get { return _rows[297]; } }
		public Lang ho6_banana { get { return _rows[298]; } }
		public Lang ho6_bandage { get { return _rows[299]; } }
		public Lang ho6_barcode { get { return _rows[300]; } }
		public Lang ho6_baseballglove { get { return _rows[301]; } }
		public Lang ho6_beaver { get { return _rows[302]; } }
		public Lang ho6_beret { get { return _rows[303]; } }
		public Lang ho6_berries { get { return _rows[304]; } }
		public Lang ho6_billiardball { get { return _rows[305]; } }
		public Lang ho6_biscuitbone { get { return _rows[306]; } }
		public Lang ho6_brocolli { get { return _rows[307]; } }
		public Lang ho6_butterfly { get { return _rows[308]; } }
		public Lang ho6_cactus { get { return _rows[309]; } }
		public Lang ho6_camel { get { return _rows[310]; } }
		public Lang ho6_camptent { get { return _rows[311]; } }
		public Lang ho6_cannon { get { return _rows[312]; } }
		public Lang ho6_cat { get { return _rows[313]; } }
		public Lang ho6_compasses { get { return _rows[314]; } }
		public Lang ho6_coral { get { return _rows[315]; } }
		public Lang ho6_crane { get { return _rows[316]; } }
		public Lang ho6_cupcake { get { return _rows[317]; } }
		public Lang ho6_dumbell { get { return _rows[318]; } }
		public Lang ho6_easel { get { return _rows[319]; } }
		public Lang ho6_feather { get { return _rows[320]; } }
		public Lang ho6_ferriswheel { get { return _rows[321]; } }
		public Lang ho6_fireextinguisher { get { return _rows[322]; } }
		public Lang ho6_fireplug { get { return _rows[323]; } }
		public Lang ho6_flute { get { return _rows[324]; } }
		public Lang ho6_gardengnome { get { return _rows[325]; } }
		public Lang ho6_hammer { get { return _rows[326]; } }
		public Lang ho6_hay { get { return _rows[327]; } }
		public Lang ho6_hulagirl { get { return _rows[328]; } }
		public Lang ho6_kite { get { return _rows[329]; } }
		public Lang ho6_leopard { get { return _rows[330]; } }
		public Lang ho6_lollipop { get { return _rows[331]; } }
		public Lang ho6_mantis { get { return _rows[332]; } }
		public Lang ho6_olives { get { return _rows[333]; } }
		public Lang ho6_paperplane { get { return _rows[334]; } }
		public Lang ho6_parrot { get { return _rows[335]; } }
		public Lang ho6_peach { get { return _rows[336]; } }
		public Lang ho6_pear { get { return _rows[337]; } }
		public Lang ho6_peas { get { return _rows[338]; } }
		public Lang ho6_pigeon { get { return _rows[339]; } }
		public Lang ho6_pineapple { get { return _rows[340]; } }
		public Lang ho6_pinecone { get { return _rows[341]; } }
		public Lang ho6_pitchfork { get { return _rows[342]; } }
		public Lang ho6_raspberry { get { return _rows[343]; } }
		public Lang ho6_scroll { get { return _rows[344]; } }
		public Lang ho6_shuttlecock { get { return _rows[345]; } }
		public Lang ho6_snail { get { return _rows[346]; } }
		public Lang ho6_spades { get { return _rows[347]; } }
		public Lang ho6_squirrel { get { return _rows[348]; } }
		public Lang ho6_stroller { get { return _rows[349]; } }
		public Lang ho6_swan { get { return _rows[350]; } }
		public Lang ho6_tambourine { get { return _rows[351]; } }
		public Lang ho6_totem { get { return _rows[352]; } }
		public Lang ho6_trophycup { get { return _rows[353]; } }
		public Lang ho6_turtle { get { return _rows[354]; } }
		public Lang ho6_ukulele { get { return _rows[355]; } }
		public Lang ho6_whip { get { return _rows[356]; } }
		public Lang ho6_woodpecker { get { return _rows[357]; } }
		public Lang ho6_yarn { get { return _rows[358]; } }
		/// <summary>
		/// The ho9 item rows start at 359, right after the ho6 block. ho9_horn, at row 386, is the
		/// last property in this block.
		/// </summary>
		public Lang ho9_antenna { get { return _rows[359]; } }
		public Lang ho9_bag { get { return _rows[360]; } }
		public Lang ho9_baguet { get { return _rows[361]; } }
		public Lang ho9_balloon { get { return _rows[362]; } }
		public Lang ho9_banana { get { return _rows[363]; } }
		public Lang ho9_barrel { get { return _rows[364]; } }
		public Lang ho9_baseballbat { get { return _rows[365]; } }
		public Lang ho9_beet { get { return _rows[366]; } }
		public Lang ho9_bicycle { get { return _rows[367]; } }
		public Lang ho9_brocolli { get { return _rows[368]; } }
		public Lang ho9_cat { get { return _rows[369]; } }
		public Lang ho9_cheese { get { return _rows[370]; } }
		public Lang ho9_chicken { get { return _rows[371]; } }
		public Lang ho9_clock { get { return _rows[372]; } }
		public Lang ho9_compass { get { return _rows[373]; } }
		public Lang ho9_cookie { get { return _rows[374]; } }
		public Lang ho9_cowbell { get { return _rows[375]; } }
		public Lang ho9_cymbal { get { return _rows[376]; } }
		public Lang ho9_drum { get { return _rows[377]; } }
		public Lang ho9_featherdust { get { return _rows[378]; } }
		public Lang ho9_filmreel { get { return _rows[379]; } }
		public Lang ho9_fish { get { return _rows[380]; } }
		public Lang ho9_grapes { get { return _rows[381]; } }
		public Lang ho9_handfan { get { return _rows[382]; } }
		public Lang ho9_handset { get { return _rows[383]; } }
		public Lang ho9_hangglider { get { return _rows[384]; } }
		public Lang ho9_harp { get { return _rows[385]; } }
		public Lang ho9_horn { get { return _rows[386]; } }
	}
}
