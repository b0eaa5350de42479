/*
 * Wraps one array of Lang rows and hands them out in four ways: by numeric position, by a string
 * key matched against each row's id, at random, and through a long set of named properties. Each
 * named property is tied to one fixed array position. Every member reads the single private _rows
 * array, and none of them assigns or resizes it, so it must be filled before any read. Its row
 * order must also match the positions built into the named properties. Key lookups scan the array
 * from the front on each call, while positional and named reads index it directly. Enumeration
 * goes through a SheetEnumerator built over this sheet, and ToArray hands out the backing array
 * itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        /// <summary>
        /// Builds a fresh SheetEnumerator over this sheet on each call, so two foreach loops over
        /// the same sheet never share a position. Through the non-generic interface, foreach gets
        /// each element typed as object and casts it to whatever type the loop variable declares.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new SheetEnumerator(this);
        }

        /// <summary>
        /// Row count, read straight from the array on each access. The valid range for the int
        /// indexer is 0 to Length - 1, and Random picks from that same range.
        /// </summary>
        public int Length
        {
            get
            {
                return _rows.Length;
            }
        }

        /// <summary>
        /// Plain array access with no bounds handling of its own. A negative index, or one at or
        /// beyond Length, throws IndexOutOfRangeException. Every named property below reaches its
        /// row through this same kind of direct read.
        /// </summary>
        public Lang this[int index]
        {
            get
            {
                return _rows[index];
            }
        }

        /// <summary>
        /// Linear search from row 0 that returns the first row whose id equals the key, or null
        /// when none does. The cost grows with the row count: with 388 rows, a missing key costs
        /// 388 comparisons on every call. If two rows share an id, the later one is never returned
        /// by this indexer.
        /// </summary>
        public Lang this[string id]
        {
            get
            {
                for (int i = 0; i < _rows.Length; i++)
                {
                    // Each row is dereferenced before the comparison, so a null element throws
                    // NullReferenceException here, even when a later row would have matched.
                    if (_rows[i].id == id)
                    {
                        return _rows[i];
                    }
                }

                // A missing key yields null rather than an exception, unlike the int indexer.
                // Callers must test the result before reading from it.
                return null;
            }
        }

        /// <summary>
        /// Runs the same front-to-back scan as the string indexer but reduces the result to a flag.
        /// Calling ContainsKey and then this[key] scans twice. Reading the indexer once and testing
        /// for null gives the same answer in one pass, because a row is only returned after its id
        /// has been read, so a found row is never null.
        /// </summary>
        public bool ContainsKey(string key)
        {
            for (int i = 0; i < _rows.Length; i++)
            {
                if (_rows[i].id == key)
                {
                    // Stops at the first match, so duplicate ids do not change the answer.
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the backing array itself, not a copy. Assigning into the result replaces rows
        /// for every later indexer, named property and Random call on this sheet. Sorting or
        /// reversing it in place likewise shifts which text each named property returns.
        /// </summary>
        public Lang[] ToArray()
        {
            return _rows;
        }

        /// <summary>
        /// With int arguments, UnityEngine.Random.Range excludes its upper bound, so the index
        /// falls in 0 to Length - 1. With 388 rows it picks from 0 to 387 with equal odds. On an
        /// empty array, Range(0, 0) returns 0, and the read of _rows[0] then throws
        /// IndexOutOfRangeException.
        /// </summary>
        public Lang Random()
        {
            // Draws from Unity's shared random state, so seeding it elsewhere with
            // UnityEngine.Random.InitState makes these picks repeat in the same sequence.
            return _rows[UnityEngine.Random.Range(0, _rows.Length)];
        }		
		/// <summary>
		/// Each named property below reads a fixed position in _rows rather than looking a row up
		/// by id. A property stays correct only while the row order matches these numbers.
		/// Inserting or removing a row shifts every later property onto the wrong text without any
		/// error. The highest position used is 387, so the array needs at least 388 rows, or the
		/// later properties throw IndexOutOfRangeException.
		/// </summary>
		public Lang play { get { return _rows[0]; } }
		public Lang options { get { return _rows[1]; } }
		public Lang difficulty { get { return _rows[2]; } }
		public Lang selectdifficulty { get { return _rows[3]; } }
		public Lang timeout { get { return _rows[4]; } }
		public Lang hard { get { return _rows[5]; } }
		public Lang timed { get { return _rows[6]; } }
		public Lang relaxed { get { return _rows[7]; } }
		public Lang quit { get { return _rows[8]; } }
		public Lang quitlevel { get { return _rows[9]; } }
		public Lang quitmap { get { return _rows[10]; } }
		public Lang victory { get { return _rows[11]; } }
		/// <summary>
		/// The message-box button texts are not contiguous. Ok is 12, yes and no are 14 and 15, and
		/// cancel is 32. Positions follow the row order, not grouping by purpose, so a new entry
		/// cannot be placed next to its relatives without moving others.
		/// </summary>
		public Lang msgboxok { get { return _rows[12]; } }
		public Lang quittext { get { return _rows[13]; } }
		public Lang msgboxyes { get { return _rows[14]; } }
		public Lang msgboxno { get { return _rows[15]; } }
		public Lang unlock { get { return _rows[16]; } }
		public Lang close { get { return _rows[17]; } }
		public Lang soundvolume { get { return _rows[18]; } }
		public Lang musicvolume { get { return _rows[19]; } }
		public Lang fullscreen { get { return _rows[20]; } }
		public Lang customcursor { get { return _rows[21]; } }
		public Lang profiles { get { return _rows[22]; } }
		public Lang _new { get { return _rows[23]; } }
		public Lang delete { get { return _rows[24]; } }
		public Lang _select { get { return _rows[25]; } }
		public Lang time { get { return _rows[26]; } }
		public Lang welcome { get { return _rows[27]; } }
		public Lang clickhereifnotyou { get { return _rows[28]; } }
		public Lang name { get { return _rows[29]; } }
		public Lang deleteprofile { get { return _rows[30]; } }
		public Lang enterprofile { get { return _rows[31]; } }
		public Lang msgboxcancel { get { return _rows[32]; } }
		public Lang toomanyprofiles { get { return _rows[33]; } }
		public Lang _continue { get { return _rows[34]; } }
		public Lang morestars { get { return _rows[35]; } }
		/// <summary>
		/// The intro entries follow their suffix: intro_k reads position 36 + k, so intro_0 is 36
		/// and intro_5 is 41. Map_intro and the three tutorial entries follow directly, at 42 to
		/// 45.
		/// </summary>
		public Lang intro_0 { get { return _rows[36]; } }
		public Lang intro_1 { get { return _rows[37]; } }
		public Lang intro_2 { get { return _rows[38]; } }
		public Lang intro_3 { get { return _rows[39]; } }
		public Lang intro_4 { get { return _rows[40]; } }
		public Lang intro_5 { get { return _rows[41]; } }
		public Lang map_intro { get { return _rows[42]; } }
		public Lang tutorial0 { get { return _rows[43]; } }
		public Lang tutorial1 { get { return _rows[44]; } }
		public Lang tutorial2 { get { return _rows[45]; } }
		public Lang hint { get { return _rows[46]; } }
		public Lang bonus { get { return _rows[47]; } }
		public Lang scoreprofile { get { return _rows[48]; } }
		public Lang score { get { return _rows[49]; } }
		public Lang itemsleft { get { return _rows[50]; } }
		/// <summary>
		/// desc1 to desc9 follow the rule descN at 50 + N; for example, desc4 reads 54. There is no
		/// desc0, and position 50 belongs to itemsleft.
		/// </summary>
		public Lang desc1 { get { return _rows[51]; } }
		public Lang desc2 { get { return _rows[52]; } }
		public Lang desc3 { get { return _rows[53]; } }
		public Lang desc4 { get { return _rows[54]; } }
		public Lang desc5 { get { return _rows[55]; } }
		public Lang desc6 { get { return _rows[56]; } }
		public Lang desc7 { get { return _rows[57]; } }
		public Lang desc8 { get { return _rows[58]; } }
		public Lang desc9 { get { return _rows[59]; } }
		public Lang defaultplayer { get { return _rows[60]; } }
		public Lang restorepurchase { get { return _rows[61]; } }
		public Lang buyfullversion { get { return _rows[62]; } }
		public Lang purchaseerror { get { return _rows[63]; } }
		public Lang rateus { get { return _rows[64]; } }
		public Lang rateustext { get { return _rows[65]; } }
		public Lang rateusok { get { return _rows[66]; } }
		public Lang rateusnothanks { get { return _rows[67]; } }
		public Lang rateuslater { get { return _rows[68]; } }
		public Lang shuffle { get { return _rows[69]; } }
		/// <summary>
		/// The puzzle entries do not share one layout. Puzzles 1 and 2 list name before desc, while
		/// puzzle 3 has desc at 77 before name at 78. Puzzle 4 puts nomoves and info ahead of its
		/// name, at 80 and 81. Take each position from its own property rather than from a pattern.
		/// </summary>
		public Lang scene_puzzle_1_name { get { return _rows[70]; } }
		public Lang puzzle_1_info { get { return _rows[71]; } }
		public Lang scene_puzzle_1_desc { get { return _rows[72]; } }
		public Lang scene_puzzle_2_name { get { return _rows[73]; } }
		public Lang scene_puzzle_2_desc { get { return _rows[74]; } }
		public Lang pairsleft { get { return _rows[75]; } }
		public Lang puzzle_3_info { get { return _rows[76]; } }
		public Lang scene_puzzle_3_desc { get { return _rows[77]; } }
		public Lang scene_puzzle_3_name { get { return _rows[78]; } }
		public Lang blocksleft { get { return _rows[79]; } }
		public Lang puzzle_4_nomoves { get { return _rows[80]; } }
		public Lang puzzle_4_info { get { return _rows[81]; } }
		public Lang scene_puzzle_4_name { get { return _rows[82]; } }
		public Lang scene_puzzle_4_desc { get { return _rows[83]; } }
		/// <summary>
		/// Scenes ho1 to ho15 use a regular triple of name, desc and one numbered entry.
		/// scene_hoN_name is at 84 + 3 * (N - 1), desc is one after it, and hoN_1 is two after. For
		/// N = 5 that gives 96, 97 and 98. For N = 15 it gives 126, 127 and 128, the last triple
		/// before puzzle 5.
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
		public Lang scene_ho8_name { get { return _rows[105]; } }
		public Lang scene_ho8_desc { get { return _rows[106]; } }
		public Lang ho8_1 { get { return _rows[107]; } }
		public Lang scene_ho9_name { get { return _rows[108]; } }
		public Lang scene_ho9_desc { get { return _rows[109]; } }
		public Lang ho9_1 { get { return _rows[110]; } }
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
		/// Puzzle 5 follows the ho triples, with name at 129 and desc at 130. Its tutorial entry at
		/// 131 comes before its word list.
		/// </summary>
		public Lang scene_puzzle_5_name { get { return _rows[129]; } }
		public Lang scene_puzzle_5_desc { get { return _rows[130]; } }
		public Lang tutorial_puzzle_5 { get { return _rows[131]; } }
		/// <summary>
		/// The word properties take positions 132 to 150 in order of appearance, 19 rows in all.
		/// The number in each name does not give its position; for example, puzzle_5_word_19 at 147
		/// comes after puzzle_5_word_1801 at 146. Reach a word through its property, not by
		/// computing from the suffix.
		/// </summary>
		public Lang puzzle_5_word_1 { get { return _rows[132]; } }
		public Lang puzzle_5_word_2 { get { return _rows[133]; } }
		public Lang puzzle_5_word_5 { get { return _rows[134]; } }
		public Lang puzzle_5_word_7 { get { return _rows[135]; } }
		public Lang puzzle_5_word_8 { get { return _rows[136]; } }
		public Lang puzzle_5_word_9 { get { return _rows[137]; } }
		public Lang puzzle_5_word_11 { get { return _rows[138]; } }
		public Lang puzzle_5_word_12 { get { return _rows[139]; } }
		public Lang puzzle_5_word_13 { get { return _rows[140]; } }
		public Lang puzzle_5_word_14 { get { return _rows[141]; } }
		public Lang puzzle_5_word_16 { get { return _rows[142]; } }
		public Lang puzzle_5_word_18 { get { return _rows[143]; } }
		public Lang puzzle_5_word_20 { get { return _rows[144]; } }
		public Lang puzzle_5_word_21 { get { return _rows[145]; } }
		public Lang puzzle_5_word_1801 { get { return _rows[146]; } }
		public Lang puzzle_5_word_19 { get { return _rows[147]; } }
		public Lang puzzle_5_word_2001 { get { return _rows[148]; } }
		public Lang puzzle_5_word_2101 { get { return _rows[149]; } }
		public Lang puzzle_5_word_22 { get { return _rows[150]; } }
		/// <summary>
		/// Hidden object names for scene ho1 fill positions 151 to 211, 61 rows. This class gives
		/// named item properties only for scenes ho1 to ho4. Any rows beyond position 387 can be
		/// reached only through the indexers, Random and enumeration.
		/// </summary>
		public Lang ho1_airconditioner { get { return _rows[151]; } }
		public Lang ho1_bag { get { return _rows[152]; } }
		public Lang ho1_ball { get { return _rows[153]; } }
		public Lang ho1_bowtie { get { return _rows[154]; } }
		public Lang ho1_boxingglove { get { return _rows[155]; } }
		public Lang ho1_bracelet { get { return _rows[156]; } }
		public Lang ho1_brush { get { return _rows[157]; } }
		public Lang ho1_bullet { get { return _rows[158]; } }
		public Lang ho1_butterfly { get { return _rows[159]; } }
		public Lang ho1_button { get { return _rows[160]; } }
		public Lang ho1_canopener { get { return _rows[161]; } }
		public Lang ho1_clothespin { get { return _rows[162]; } }
		public Lang ho1_coffeebean { get { return _rows[163]; } }
		public Lang ho1_dartboard { get { return _rows[164]; } }
		public Lang ho1_dumbell { get { return _rows[165]; } }
		public Lang ho1_eggplant { get { return _rows[166]; } }
		public Lang ho1_elephant { get { return _rows[167]; } }
		public Lang ho1_filmstrip { get { return _rows[168]; } }
		public Lang ho1_firehydrant { get { return _rows[169]; } }
		public Lang ho1_fishinglure { get { return _rows[170]; } }
		public Lang ho1_fryingpan { get { return _rows[171]; } }
		public Lang ho1_gingerbreadman { get { return _rows[172]; } }
		public Lang ho1_grater { get { return _rows[173]; } }
		public Lang ho1_guitar { get { return _rows[174]; } }
		public Lang ho1_gummybear { get { return _rows[175]; } }
		public Lang ho1_hamburger { get { return _rows[176]; } }
		public Lang ho1_heart { get { return _rows[177]; } }
		public Lang ho1_helmet { get { return _rows[178]; } }
		public Lang ho1_highheelshoe { get { return _rows[179]; } }
		public Lang ho1_jug { get { return _rows[180]; } }
		public Lang ho1_key { get { return _rows[181]; } }
		public Lang ho1_ladybug { get { return _rows[182]; } }
		public Lang ho1_lemon { get { return _rows[183]; } }
		public Lang ho1_lightbulb { get { return _rows[184]; } }
		public Lang ho1_lightning { get { return _rows[185]; } }
		public Lang ho1_lion { get { return _rows[186]; } }
		public Lang ho1_lollipop { get { return _rows[187]; } }
		public Lang ho1_medal { get { return _rows[188]; } }
		public Lang ho1_newspaper { get { return _rows[189]; } }
		public Lang ho1_pacifier { get { return _rows[190]; } }
		public Lang ho1_pampon { get { return _rows[191]; } }
		public Lang ho1_pie { get { return _rows[192]; } }
		public Lang ho1_pineapple { get { return _rows[193]; } }
		public Lang ho1_questionmark { get { return _rows[194]; } }
		public Lang ho1_raspberry { get { return _rows[195]; } }
		public Lang ho1_rockinghorse { get { return _rows[196]; } }
		public Lang ho1_safetypin { get { return _rows[197]; } }
		public Lang ho1_seastar { get { return _rows[198]; } }
		public Lang ho1_spoolofthread { get { return _rows[199]; } }
		public Lang ho1_sunglasses { get { return _rows[200]; } }
		public Lang ho1_thimble { get { return _rows[201]; } }
		public Lang ho1_tiara { get { return _rows[202]; } }
		public Lang ho1_tomotao { get { return _rows[203]; } }
		public Lang ho1_trafficcone { get { return _rows[204]; } }
		public Lang ho1_trafficlight { get { return _rows[205]; } }
		public Lang ho1_tricornhat { get { return _rows[206]; } }
		public Lang ho1_turtle { get { return _rows[207]; } }
		public Lang ho1_watertower { get { return _rows[208]; } }
		public Lang ho1_windchimes { get { return _rows[209]; } }
		public Lang ho1_winegalss { get { return _rows[210]; } }
		public Lang ho1_wristwatch { get { return _rows[211]; } }
		/// <summary>
		/// Scene ho2 items take positions 212 to 273, 62 rows, starting right after ho1_wristwatch
		/// at 211. The same object may appear in several scenes under separate properties, such as
		/// ho1_jug at 180 and ho2_jug at 243. Each one is its own row with its own text.
		/// </summary>
		public Lang ho2_bananapeel { get { return _rows[212]; } }
		public Lang ho2_belt { get { return _rows[213]; } }
		public Lang ho2_carrot { get { return _rows[214]; } }
		public Lang ho2_cart { get { return _rows[215]; } }
		public Lang ho2_castle { get { return _rows[216]; } }
		public Lang ho2_caterpillar { get { return _rows[217]; } }
		public Lang ho2_chameleon { get { return _rows[218]; } }
		public Lang ho2_cheese { get { return _rows[219]; } }
		public Lang ho2_chessboard { get { return _rows[220]; } }
		public Lang ho2_clapperboard { get { return _rows[221]; } }
		public Lang ho2_cocktail { get { return _rows[222]; } }
		public Lang ho2_cookshat { get { return _rows[223]; } }
		public Lang ho2_crab { get { return _rows[224]; } }
		public Lang ho2_crampon { get { return _rows[225]; } }
		public Lang ho2_dagger { get { return _rows[226]; } }
		public Lang ho2_dino { get { return _rows[227]; } }
		public Lang ho2_dogbiscuit { get { return _rows[228]; } }
		public Lang ho2_file { get { return _rows[229]; } }
		public Lang ho2_fish { get { return _rows[230]; } }
		public Lang ho2_fishinglure { get { return _rows[231]; } }
		public Lang ho2_fishingrod { get { return _rows[232]; } }
		public Lang ho2_flag { get { return _rows[233]; } }
		public Lang ho2_flower { get { return _rows[234]; } }
		public Lang ho2_gardengnome { get { return _rows[235]; } }
		public Lang ho2_gramophone { get { return _rows[236]; } }
		public Lang ho2_grapes { get { return _rows[237]; } }
		public Lang ho2_helicopter { get { return _rows[238]; } }
		public Lang ho2_hotwaterbottle { get { return _rows[239]; } }
		public Lang ho2_hourglass { get { return _rows[240]; } }
		public Lang ho2_icecream { get { return _rows[241]; } }
		public Lang ho2_iron { get { return _rows[242]; } }
		public Lang ho2_jug { get { return _rows[243]; } }
		public Lang ho2_jumprope { get { return _rows[244]; } }
		public Lang ho2_kite { get { return _rows[245]; } }
		public Lang ho2_leek { get { return _rows[246]; } }
		public Lang ho2_lemur { get { return _rows[247]; } }
		public Lang ho2_leopard { get { return _rows[248]; } }
		public Lang ho2_mace { get { return _rows[249]; } }
		public Lang ho2_machinegun { get { return _rows[250]; } }
		public Lang ho2_motorcycle { get { return _rows[251]; } }
		public Lang ho2_necktie { get { return _rows[252]; } }
		public Lang ho2_numberthree { get { return _rows[253]; } }
		public Lang ho2_origami { get { return _rows[254]; } }
		public Lang ho2_pacifier { get { return _rows[255]; } }
		public Lang ho2_peas { get { return _rows[256]; } }
		public Lang ho2_pen { get { return _rows[257]; } }
		public Lang ho2_periscope { get { return _rows[258]; } }
		public Lang ho2_pruner { get { return _rows[259]; } }
		public Lang ho2_rubberduck { get { return _rows[260]; } }
		public Lang ho2_scarab { get { return _rows[261]; } }
		public Lang ho2_seagull { get { return _rows[262]; } }
		public Lang ho2_sextant { get { return _rows[263]; } }
		public Lang ho2_shuttlecock { get { return _rows[264]; } }
		public Lang ho2_snowflake { get { return _rows[265]; } }
		public Lang ho2_sombrero { get { return _rows[266]; } }
		public Lang ho2_sushki { get { return _rows[267]; } }
		public Lang ho2_tent { get { return _rows[268]; } }
		public Lang ho2_thermometer { get { return _rows[269]; } }
		public Lang ho2_toytrain { get { return _rows[270]; } }
		public Lang ho2_trysquare { get { return _rows[271]; } }
		public Lang ho2_turtle { get { return _rows[272]; } }
		public Lang ho2_unicorn { get { return _rows[273]; } }
		/// <summary>
		/// Scene ho3 items take positions 274 to 332, 59 rows. Repeated objects stay separate here
		/// too: the turtle appears in each of ho1 to ho4, at 207, 272, 328 and 386. The string
		/// indexer can tell these rows apart only through their ids.
		/// </summary>
		public Lang ho3_airplane { get { return _rows[274]; } }
		public Lang ho3_amber { get { return _rows[275]; } }
		public Lang ho3_billiardball { get { return _rows[276]; } }
		public Lang ho3_boot { get { return _rows[277]; } }
		public Lang ho3_bow { get { return _rows[278]; } }
		public Lang ho3_cactus { get { return _rows[279]; } }
		public Lang ho3_candle { get { return _rows[280]; } }
		public Lang ho3_chesspiece { get { return _rows[281]; } }
		public Lang ho3_chillipepper { get { return _rows[282]; } }
		public Lang ho3_chocolate { get { return _rows[283]; } }
		public Lang ho3_cigars { get { return _rows[284]; } }
		public Lang ho3_clockworkkey { get { return _rows[285]; } }
		public Lang ho3_crocodile { get { return _rows[286]; } }
		public Lang ho3_crown { get { return _rows[287]; } }
		public Lang ho3_donotdisturb { get { return _rows[288]; } }
		public Lang ho3_dragon { get { return _rows[289]; } }
		public Lang ho3_eagle { get { return _rows[290]; } }
		public Lang ho3_earings { get { return _rows[291]; } }
		public Lang ho3_envelope { get { return _rows[292]; } }
		public Lang ho3_flyswatter { get { return _rows[293]; } }
		public Lang ho3_fountainpen { get { return _rows[294]; } }
		public Lang ho3_funnel { get { return _rows[295]; } }
		public Lang ho3_gardengnome { get { return _rows[296]; } }
		public Lang ho3_gasmask { get { return _rows[297]; } }
		public Lang ho3_gloves { get { return _rows[298]; } }
		public Lang ho3_guitar { get { return _rows[299]; } }
		public Lang ho3_horn { get { return _rows[300]; } }
		public Lang ho3_horse { get { return _rows[301]; } }
		public Lang ho3_icecreambowl { get { return _rows[302]; } }
		public Lang ho3_insulatingtape { get { return _rows[303]; } }
		public Lang ho3_judgehammer { get { return _rows[304]; } }
		public Lang ho3_lollipop { get { return _rows[305]; } }
		public Lang ho3_machete { get { return _rows[306]; } }
		public Lang ho3_magnifyingglass { get { return _rows[307]; } }
		public Lang ho3_maracas { get { return _rows[308]; } }
		public Lang ho3_smokingpipe { get { return _rows[309]; } }
		public Lang ho3_mustard { get { return _rows[310]; } }
		public Lang ho3_necklace { get { return _rows[311]; } }
		public Lang ho3_octopus { get { return _rows[312]; } }
		public Lang ho3_pastrybag { get { return _rows[313]; } }
		public Lang ho3_pearl { get { return _rows[314]; } }
		public Lang ho3_pinata { get { return _rows[315]; } }
		public Lang ho3_pincushion { get { return _rows[316]; } }
		public Lang ho3_plate { get { return _rows[317]; } }
		public Lang ho3_purse { get { return _rows[318]; } }
		public Lang ho3_safe { get { return _rows[319]; } }
		public Lang ho3_scissors { get { return _rows[320]; } }
		public Lang ho3_shield { get { return _rows[321]; } }
		public Lang ho3_sombrero { get { return _rows[322]; } }
		public Lang ho3_spur { get { return _rows[323]; } }
		public Lang ho3_star { get { return _rows[324]; } }
		public Lang ho3_stethoscope { get { return _rows[325]; } }
		public Lang ho3_survivellencecamera { get { return _rows[326]; } }
		public Lang ho3_trophycup { get { return _rows[327]; } }
		public Lang ho3_turtle { get { return _rows[328]; } }
		public Lang ho3_vase { get { return _rows[329]; } }
		public Lang ho3_voodoodoll { get { return _rows[330]; } }
		public Lang ho3_wristwatch { get { return _rows[331]; } }
		public Lang ho3_zeus { get { return _rows[332]; } }
		/// <summary>
		/// Scene ho4 items take positions 333 to 387, 55 rows, the last block of named properties.
		/// </summary>
		public Lang ho4_adhensivetape { get { return _rows[333]; } }
		public Lang ho4_airplane { get { return _rows[334]; } }
		public Lang ho4_bag { get { return _rows[335]; } }
		public Lang ho4_baseballbat { get { return _rows[336]; } }
		public Lang ho4_battery { get { return _rows[337]; } }
		public Lang ho4_billiardball { get { return _rows[338]; } }
		public Lang ho4_bowtie { get { return _rows[339]; } }
		public Lang ho4_candycane { get { return _rows[340]; } }
		public Lang ho4_christmassock { get { return _rows[341]; } }
		public Lang ho4_clapperboard { get { return _rows[342]; } }
		public Lang ho4_coconut { get { return _rows[343]; } }
		public Lang ho4_cogwheel { get { return _rows[344]; } }
		public Lang ho4_cube { get { return _rows[345]; } }
		public Lang ho4_cursor { get { return _rows[346]; } }
		public Lang ho4_domino { get { return _rows[347]; } }
		public Lang ho4_donut { get { return _rows[348]; } }
		public Lang ho4_envelope { get { return _rows[349]; } }
		public Lang ho4_fish { get { return _rows[350]; } }
		public Lang ho4_frog { get { return _rows[351]; } }
		public Lang ho4_gamepad { get { return _rows[352]; } }
		public Lang ho4_gramophone { get { return _rows[353]; } }
		public Lang ho4_grenade { get { return _rows[354]; } }
		public Lang ho4_horseshoe { get { return _rows[355]; } }
		public Lang ho4_jinglebells { get { return _rows[356]; } }
		public Lang ho4_key { get { return _rows[357]; } }
		public Lang ho4_knife { get { return _rows[358]; } }
		public Lang ho4_mapleleaf { get { return _rows[359]; } }
		public Lang ho4_maracas { get { return _rows[360]; } }
		public Lang ho4_marker { get { return _rows[361]; } }
		public Lang ho4_match { get { return _rows[362]; } }
		public Lang ho4_nestingdoll { get { return _rows[363]; } }
		public Lang ho4_numberseven { get { return _rows[364]; } }
		public Lang ho4_nunchaku { get { return _rows[365]; } }
		public Lang ho4_paperplane { get { return _rows[366]; } }
		public Lang ho4_pencilsharpener { get { return _rows[367]; } }
		public Lang ho4_phone { get { return _rows[368]; } }
		public Lang ho4_pinwheel { get { return _rows[369]; } }
		public Lang ho4_pizza { get { return _rows[370]; } }
		public Lang ho4_plug { get { return _rows[371]; } }
		public Lang ho4_pretzel { get { return _rows[372]; } }
		public Lang ho4_rabbit { get { return _rows[373]; } }
		public Lang ho4_revolver { get { return _rows[374]; } }
		public Lang ho4_ring { get { return _rows[375]; } }
		public Lang ho4_rugbyball { get { return _rows[376]; } }
		public Lang ho4_scoopnet { get { return _rows[377]; } }
		public Lang ho4_shipswheel { get { return _rows[378]; } }
		public Lang ho4_smokingpipe { get { return _rows[379]; } }
		public Lang ho4_snail { get { return _rows[380]; } }
		public Lang ho4_snowflake { get { return _rows[381]; } }
		public Lang ho4_spyglass { get { return _rows[382]; } }
		public Lang ho4_strawberry { get { return _rows[383]; } }
		public Lang ho4_toothbrush { get { return _rows[384]; } }
		public Lang ho4_toysoldier { get { return _rows[385]; } }
		public Lang ho4_turtle { get { return _rows[386]; } }
		/// <summary>
		/// This is the final fixed position. A property for a new row belongs at 388 or above,
		/// because inserting a row earlier would shift the meaning of every property from the
		/// insertion point onward.
		/// </summary>
		public Lang ho4_voodoodoll { get { return _rows[387]; } }
    }
}
