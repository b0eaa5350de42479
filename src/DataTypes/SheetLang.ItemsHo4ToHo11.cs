/*
 * Gives game code named, read-only access to rows of a loaded language sheet, so one hidden-object
 * item's entry can be fetched as a property instead of by a bare numeric position. Every property
 * is a getter that indexes the private _rows array with a hard-coded constant and returns the Lang
 * element stored there, with no lookup, bounds check or caching of its own. The constants run
 * without gaps from 388 to 782 in declaration order, grouped by a level prefix such as ho4, ho10
 * or ho5. The array must therefore hold at least 783 rows before any of these getters is read. The
 * class is partial and is declared as IEnumerable.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        /// <summary>
        /// Lowest index used by any accessor in this listing is 388, so rows 0 to 387 are not
        /// reached by these getters. Each getter is one array read, and it can fail only through
        /// the null or too-short cases of _rows.
        /// </summary>
        public Lang ho4_wasp{
            get{
                return _rows[388];
            }
        }
        /// <summary>
        /// Exactly one past ho4_wasp, 388 + 1 = 389; throughout the listing each accessor's index
        /// is the previous one plus one, which makes a skipped or doubled constant easy to spot
        /// when reading down.
        /// </summary>
        public Lang ho4_watch{
            get{
                return _rows[389];
            }
        }
        public Lang ho4_whistle{
            get{
                return _rows[390];
            }
        }
        /// <summary>
        /// Last ho4 entry at 391. The next accessor moves to the ho10 prefix at 392 while the index
        /// keeps counting by one, so the row order follows the sheet rather than the numeric level
        /// order 4, 5, 6.
        /// </summary>
        public Lang ho4_yoyo{
            get{
                return _rows[391];
            }
        }
        /// <summary>
        /// Opens the ho10 block, which covers rows 392 through 445, that is 445 − 392 + 1 = 54
        /// entries. Within the block the item names run alphabetically, and each index is 392 plus
        /// the item's zero-based position: ho10_cameo is the ninth name, so it reads 392 + 8 = 400.
        /// </summary>
        public Lang ho10_adhesivetape{
            get{
                return _rows[392];
            }
        }
        public Lang ho10_alarmclock{
            get{
                return _rows[393];
            }
        }
        public Lang ho10_almonds{
            get{
                return _rows[394];
            }
        }
        public Lang ho10_amethyst{
            get{
                return _rows[395];
            }
        }
        public Lang ho10_amulet{
            get{
                return _rows[396];
            }
        }
        public Lang ho10_ashtray{
            get{
                return _rows[397];
            }
        }
        /// <summary>
        /// Worked offset inside ho10: bicycle is the seventh name after adhesivetape, alarmclock,
        /// almonds, amethyst, amulet and ashtray, so its constant is 392 + 6 = 398.
        /// </summary>
        public Lang ho10_bicycle{
            get{
                return _rows[398];
            }
        }
        public Lang ho10_buckle{
            get{
                return _rows[399];
            }
        }
        public Lang ho10_cameo{
            get{
                return _rows[400];
            }
        }
        public Lang ho10_candelabra{
            get{
                return _rows[401];
            }
        }
        public Lang ho10_captainscap{
            get{
                return _rows[402];
            }
        }
        public Lang ho10_carriage{
            get{
                return _rows[403];
            }
        }
        public Lang ho10_casket{
            get{
                return _rows[404];
            }
        }
        public Lang ho10_collar{
            get{
                return _rows[405];
            }
        }
        public Lang ho10_corn{
            get{
                return _rows[406];
            }
        }
        public Lang ho10_cryons{
            get{
                return _rows[407];
            }
        }
        public Lang ho10_cupid{
            get{
                return _rows[408];
            }
        }
        public Lang ho10_dart{
            get{
                return _rows[409];
            }
        }
        public Lang ho10_dumbbell{
            get{
                return _rows[410];
            }
        }
        public Lang ho10_featherduster{
            get{
                return _rows[411];
            }
        }
        public Lang ho10_fryingpan{
            get{
                return _rows[412];
            }
        }
        public Lang ho10_glasses{
            get{
                return _rows[413];
            }
        }
        public Lang ho10_handcuffs{
            get{
                return _rows[414];
            }
        }
        public Lang ho10_handprint{
            get{
                return _rows[415];
            }
        }
        /// <summary>
        /// The same item word appears under several prefixes, and each has its own row: handsaw is
        /// read from 416 here, 471 for ho5, 590 for ho7 and 656 for ho8. Changing one level's text
        /// row leaves the others untouched.
        /// </summary>
        public Lang ho10_handsaw{
            get{
                return _rows[416];
            }
        }
        public Lang ho10_heart{
            get{
                return _rows[417];
            }
        }
        public Lang ho10_horn{
            get{
                return _rows[418];
            }
        }
        public Lang ho10_jam{
            get{
                return _rows[419];
            }
        }
        public Lang ho10_jelly{
            get{
                return _rows[420];
            }
        }
        public Lang ho10_ladle{
            get{
                return _rows[421];
            }
        }
        /// <summary>
        /// Row 422, the 31st ho10 entry (392 + 30). A row added to the sheet between 392 and 445
        /// would require every constant from that point down, through ho11_firehydrant at 782, to
        /// rise by one.
        /// </summary>
        public Lang ho10_limo{
            get{
                return _rows[422];
            }
        }
        public Lang ho10_mapleleaf{
            get{
                return _rows[423];
            }
        }
        public Lang ho10_marker{
            get{
                return _rows[424];
            }
        }
        public Lang ho10_nippers{
            get{
                return _rows[425];
            }
        }
        public Lang ho10_notepad{
            get{
                return _rows[426];
            }
        }
        public Lang ho10_nut{
            get{
                return _rows[427];
            }
        }
        public Lang ho10_orangeslices{
            get{
                return _rows[428];
            }
        }
        public Lang ho10_pear{
            get{
                return _rows[429];
            }
        }
        public Lang ho10_photocamera{
            get{
                return _rows[430];
            }
        }
        public Lang ho10_piggybank{
            get{
                return _rows[431];
            }
        }
        public Lang ho10_poker{
            get{
                return _rows[432];
            }
        }
        public Lang ho10_porthole{
            get{
                return _rows[433];
            }
        }
        /// <summary>
        /// Row 434, offset 42 into ho10. Like every accessor here it returns the element as stored
        /// in _rows, so an entry that the sheet loader left unset would be returned as is.
        /// </summary>
        public Lang ho10_rhino{
            get{
                return _rows[434];
            }
        }
        public Lang ho10_ring{
            get{
                return _rows[435];
            }
        }
        public Lang ho10_scarf{
            get{
                return _rows[436];
            }
        }
        public Lang ho10_shavingbrush{
            get{
                return _rows[437];
            }
        }
        public Lang ho10_spatula{
            get{
                return _rows[438];
            }
        }
        public Lang ho10_sunflower{
            get{
                return _rows[439];
            }
        }
        public Lang ho10_taco{
            get{
                return _rows[440];
            }
        }
        public Lang ho10_teacup{
            get{
                return _rows[441];
            }
        }
        public Lang ho10_teapot{
            get{
                return _rows[442];
            }
        }
        public Lang ho10_telephone{
            get{
                return _rows[443];
            }
        }
        public Lang ho10_tubeofpaint{
            get{
                return _rows[444];
            }
        }
        /// <summary>
        /// Last ho10 entry at 445. The turtle item recurs under six prefixes, each with a distinct
        /// row: 445 here, then 504 for ho5, 559 for ho6, 622 for ho7, 690 for ho8 and 751 for ho9.
        /// </summary>
        public Lang ho10_turtle{
            get{
                return _rows[445];
            }
        }
        /// <summary>
        /// Opens the ho5 block at 446, directly after ho10 ended at 445. It runs through
        /// ho5_wateringcan at 506, giving 506 − 446 + 1 = 61 entries, again in alphabetical order
        /// of the item part.
        /// </summary>
        public Lang ho5_aerosol{
            get{
                return _rows[446];
            }
        }
        public Lang ho5_audiotape{
            get{
                return _rows[447];
            }
        }
        public Lang ho5_baseballcap{
            get{
                return _rows[448];
            }
        }
        public Lang ho5_blueberry{
            get{
                return _rows[449];
            }
        }
        public Lang ho5_book{
            get{
                return _rows[450];
            }
        }
        public Lang ho5_bottle{
            get{
                return _rows[451];
            }
        }
        public Lang ho5_brush{
            get{
                return _rows[452];
            }
        }
        public Lang ho5_camel{
            get{
                return _rows[453];
            }
        }
        public Lang ho5_candy{
            get{
                return _rows[454];
            }
        }
        public Lang ho5_cat{
            get{
                return _rows[455];
            }
        }
        public Lang ho5_chair{
            get{
                return _rows[456];
            }
        }
        public Lang ho5_cheese{
            get{
                return _rows[457];
            }
        }
        public Lang ho5_chesspiece{
            get{
                return _rows[458];
            }
        }
        public Lang ho5_chicken{
            get{
                return _rows[459];
            }
        }
        public Lang ho5_clotheshanger{
            get{
                return _rows[460];
            }
        }
        public Lang ho5_coffeepot{
            get{
                return _rows[461];
            }
        }
        public Lang ho5_coin{
            get{
                return _rows[462];
            }
        }
        /// <summary>
        /// ho5 has its own collar row at 463, separate from ho10_collar at 405; the two share a
        /// word but not a position, so text edits for one level do not reach the other.
        /// </summary>
        public Lang ho5_collar{
            get{
                return _rows[463];
            }
        }
        public Lang ho5_coockie{
            get{
                return _rows[464];
            }
        }
        public Lang ho5_dandelion{
            get{
                return _rows[465];
            }
        }
        public Lang ho5_dino{
            get{
                return _rows[466];
            }
        }
        public Lang ho5_egg{
            get{
                return _rows[467];
            }
        }
        public Lang ho5_gardengnome{
            get{
                return _rows[468];
            }
        }
        public Lang ho5_garlic{
            get{
                return _rows[469];
            }
        }
        public Lang ho5_grapes{
            get{
                return _rows[470];
            }
        }
        /// <summary>
        /// Offset 25 into ho5 (446 + 25 = 471). This is the second of four handsaw rows in the
        /// listing, following ho10's at 416.
        /// </summary>
        public Lang ho5_handsaw{
            get{
                return _rows[471];
            }
        }
        public Lang ho5_hook{
            get{
                return _rows[472];
            }
        }
        public Lang ho5_icrecream{
            get{
                return _rows[473];
            }
        }
        public Lang ho5_kite{
            get{
                return _rows[474];
            }
        }
        public Lang ho5_lighter{
            get{
                return _rows[475];
            }
        }
        public Lang ho5_lime{
            get{
                return _rows[476];
            }
        }
        public Lang ho5_lion{
            get{
                return _rows[477];
            }
        }
        public Lang ho5_mask{
            get{
                return _rows[478];
            }
        }
        public Lang ho5_measuringtape{
            get{
                return _rows[479];
            }
        }
        public Lang ho5_mousetrap{
            get{
                return _rows[480];
            }
        }
        public Lang ho5_numberfive{
            get{
                return _rows[481];
            }
        }
        public Lang ho5_paperboat{
            get{
                return _rows[482];
            }
        }
        public Lang ho5_peanut{
            get{
                return _rows[483];
            }
        }
        /// <summary>
        /// pear also appears in ho10 at 429 and in ho7 at 598; here it is 484, the 39th ho5 entry,
        /// since 446 + 38 = 484.
        /// </summary>
        public Lang ho5_pear{
            get{
                return _rows[484];
            }
        }
        public Lang ho5_perfume{
            get{
                return _rows[485];
            }
        }
        public Lang ho5_pickaxe{
            get{
                return _rows[486];
            }
        }
        public Lang ho5_pill{
            get{
                return _rows[487];
            }
        }
        public Lang ho5_radio{
            get{
                return _rows[488];
            }
        }
        public Lang ho5_runningshoe{
            get{
                return _rows[489];
            }
        }
        public Lang ho5_sabre{
            get{
                return _rows[490];
            }
        }
        public Lang ho5_scarecrow{
            get{
                return _rows[491];
            }
        }
        public Lang ho5_scorpion{
            get{
                return _rows[492];
            }
        }
        public Lang ho5_screw{
            get{
                return _rows[493];
            }
        }
        /// <summary>
        /// Row 494 is ho5's 49th entry. Getters expose no setter, so callers cannot replace an
        /// item's entry through these properties.
        /// </summary>
        public Lang ho5_scroll{
            get{
                return _rows[494];
            }
        }
        public Lang ho5_seashell{
            get{
                return _rows[495];
            }
        }
        public Lang ho5_sock{
            get{
                return _rows[496];
            }
        }
        public Lang ho5_star{
            get{
                return _rows[497];
            }
        }
        public Lang ho5_stepladder{
            get{
                return _rows[498];
            }
        }
        public Lang ho5_suitcase{
            get{
                return _rows[499];
            }
        }
        public Lang ho5_swimminggoogles{
            get{
                return _rows[500];
            }
        }
        public Lang ho5_switch{
            get{
                return _rows[501];
            }
        }
        public Lang ho5_trebleclef{
            get{
                return _rows[502];
            }
        }
        public Lang ho5_tubeofpaint{
            get{
                return _rows[503];
            }
        }
        /// <summary>
        /// ho5's turtle at 504, 58 positions after the block start (446 + 58). It sits 59 rows
        /// after ho10_turtle at 445, which equals the distance from turtle to the end of ho10 plus
        /// ho5's own offset.
        /// </summary>
        public Lang ho5_turtle{
            get{
                return _rows[504];
            }
        }
        public Lang ho5_umbrella{
            get{
                return _rows[505];
            }
        }
        /// <summary>
        /// Last ho5 entry at 506; the ho6 block begins at the very next row, 507.
        /// </summary>
        public Lang ho5_wateringcan{
            get{
                return _rows[506];
            }
        }
        /// <summary>
        /// Opens the ho6 block, rows 507 to 566, which is 566 − 507 + 1 = 60 entries, alphabetical
        /// by item name from basketballring to zeppelin.
        /// </summary>
        public Lang ho6_basketballring{
            get{
                return _rows[507];
            }
        }
        public Lang ho6_bellpepper{
            get{
                return _rows[508];
            }
        }
        public Lang ho6_bird{
            get{
                return _rows[509];
            }
        }
        public Lang ho6_birdhouse{
            get{
                return _rows[510];
            }
        }
        public Lang ho6_bowlingpin{
            get{
                return _rows[511];
            }
        }
        public Lang ho6_bucket{
            get{
                return _rows[512];
            }
        }
        public Lang ho6_cannon{
            get{
                return _rows[513];
            }
        }
        public Lang ho6_chip{
            get{
                return _rows[514];
            }
        }
        public Lang ho6_clothespin{
            get{
                return _rows[515];
            }
        }
        public Lang ho6_clover{
            get{
                return _rows[516];
            }
        }
        public Lang ho6_computermouse{
            get{
                return _rows[517];
            }
        }
        public Lang ho6_dice{
            get{
                return _rows[518];
            }
        }
        /// <summary>
        /// Worked offset: dollarsign is the 13th ho6 name (basketballring, bellpepper, bird,
        /// birdhouse, bowlingpin, bucket, cannon, chip, clothespin, clover, computermouse, dice,
        /// dollarsign), so its constant is 507 + 12 = 519.
        /// </summary>
        public Lang ho6_dollarsign{
            get{
                return _rows[519];
            }
        }
        public Lang ho6_donut{
            get{
                return _rows[520];
            }
        }
        public Lang ho6_dragon{
            get{
                return _rows[521];
            }
        }
        public Lang ho6_eraser{
            get{
                return _rows[522];
            }
        }
        public Lang ho6_fastener{
            get{
                return _rows[523];
            }
        }
        public Lang ho6_fishhook{
            get{
                return _rows[524];
            }
        }
        public Lang ho6_frenchfries{
            get{
                return _rows[525];
            }
        }
        public Lang ho6_glove{
            get{
                return _rows[526];
            }
        }
        public Lang ho6_hardhat{
            get{
                return _rows[527];
            }
        }
        public Lang ho6_horn{
            get{
                return _rows[528];
            }
        }
        public Lang ho6_hulahoop{
            get{
                return _rows[529];
            }
        }
        public Lang ho6_lifejacket{
            get{
                return _rows[530];
            }
        }
        public Lang ho6_lips{
            get{
                return _rows[531];
            }
        }
        public Lang ho6_lizard{
            get{
                return _rows[532];
            }
        }
        public Lang ho6_macaroon{
            get{
                return _rows[533];
            }
        }
        public Lang ho6_mantis{
            get{
                return _rows[534];
            }
        }
        public Lang ho6_map{
            get{
                return _rows[535];
            }
        }
        public Lang ho6_megaphone{
            get{
                return _rows[536];
            }
        }
        public Lang ho6_molecule{
            get{
                return _rows[537];
            }
        }
        /// <summary>
        /// Row 538 is 31 places into ho6 (507 + 31). Like ho5_numberfive at 481, the number in the
        /// item's name has no link to the row index it reads.
        /// </summary>
        public Lang ho6_numbereight{
            get{
                return _rows[538];
            }
        }
        public Lang ho6_oar{
            get{
                return _rows[539];
            }
        }
        public Lang ho6_origamirabbit{
            get{
                return _rows[540];
            }
        }
        public Lang ho6_paintingknife{
            get{
                return _rows[541];
            }
        }
        public Lang ho6_pearl{
            get{
                return _rows[542];
            }
        }
        public Lang ho6_penguin{
            get{
                return _rows[543];
            }
        }
        public Lang ho6_pingpongracket{
            get{
                return _rows[544];
            }
        }
        public Lang ho6_propeller{
            get{
                return _rows[545];
            }
        }
        public Lang ho6_rockingelephant{
            get{
                return _rows[546];
            }
        }
        public Lang ho6_rubberduck{
            get{
                return _rows[547];
            }
        }
        public Lang ho6_sausage{
            get{
                return _rows[548];
            }
        }
        public Lang ho6_scooter{
            get{
                return _rows[549];
            }
        }
        public Lang ho6_shield{
            get{
                return _rows[550];
            }
        }
        public Lang ho6_shovel{
            get{
                return _rows[551];
            }
        }
        public Lang ho6_shuttlecock{
            get{
                return _rows[552];
            }
        }
        public Lang ho6_skateboard{
            get{
                return _rows[553];
            }
        }
        public Lang ho6_slingshot{
            get{
                return _rows[554];
            }
        }
        /// <summary>
        /// sunflower has three rows across levels: 439 for ho10, 555 here and 617 for ho7. Each
        /// getter returns only its own row, so a lookup by item word alone would be ambiguous
        /// without the prefix.
        /// </summary>
        public Lang ho6_sunflower{
            get{
                return _rows[555];
            }
        }
        public Lang ho6_tambourine{
            get{
                return _rows[556];
            }
        }
        public Lang ho6_toast{
            get{
                return _rows[557];
            }
        }
        public Lang ho6_train{
            get{
                return _rows[558];
            }
        }
        public Lang ho6_turtle{
            get{
                return _rows[559];
            }
        }
        public Lang ho6_venus{
            get{
                return _rows[560];
            }
        }
        public Lang ho6_vial{
            get{
                return _rows[561];
            }
        }
        /// <summary>
        /// Row 562, four before the end of ho6 at 566. An array of exactly 563 rows would still
        /// serve this getter but fail from ho6_watermelon at 563 onward.
        /// </summary>
        public Lang ho6_vrglasses{
            get{
                return _rows[562];
            }
        }
        public Lang ho6_watermelon{
            get{
                return _rows[563];
            }
        }
        public Lang ho6_wifi{
            get{
                return _rows[564];
            }
        }
        public Lang ho6_wreath{
            get{
                return _rows[565];
            }
        }
        /// <summary>
        /// Last ho6 entry at 566, the 60th, since 507 + 59 = 566.
        /// </summary>
        public Lang ho6_zeppelin{
            get{
                return _rows[566];
            }
        }
        /// <summary>
        /// Opens the ho7 block, rows 567 through 629, 63 entries in alphabetical order from anchor
        /// to yarn.
        /// </summary>
        public Lang ho7_anchor{
            get{
                return _rows[567];
            }
        }
        public Lang ho7_avocado{
            get{
                return _rows[568];
            }
        }
        public Lang ho7_axe{
            get{
                return _rows[569];
            }
        }
        public Lang ho7_bagel{
            get{
                return _rows[570];
            }
        }
        public Lang ho7_basketball{
            get{
                return _rows[571];
            }
        }
        public Lang ho7_beefsteak{
            get{
                return _rows[572];
            }
        }
        public Lang ho7_bow{
            get{
                return _rows[573];
            }
        }
        public Lang ho7_bowlerhat{
            get{
                return _rows[574];
            }
        }
        public Lang ho7_brush{
            get{
                return _rows[575];
            }
        }
        public Lang ho7_cannon{
            get{
                return _rows[576];
            }
        }
        public Lang ho7_chest{
            get{
                return _rows[577];
            }
        }
        public Lang ho7_cigarcase{
            get{
                return _rows[578];
            }
        }
        public Lang ho7_crutch{
            get{
                return _rows[579];
            }
        }
        public Lang ho7_dates{
            get{
                return _rows[580];
            }
        }
        public Lang ho7_dice{
            get{
                return _rows[581];
            }
        }
        public Lang ho7_feather{
            get{
                return _rows[582];
            }
        }
        public Lang ho7_fleurdelis{
            get{
                return _rows[583];
            }
        }
        public Lang ho7_flipflop{
            get{
                return _rows[584];
            }
        }
        public Lang ho7_flower{
            get{
                return _rows[585];
            }
        }
        public Lang ho7_flyswatter{
            get{
                return _rows[586];
            }
        }
        public Lang ho7_fryingpan{
            get{
                return _rows[587];
            }
        }
        public Lang ho7_gloves{
            get{
                return _rows[588];
            }
        }
        public Lang ho7_hammer{
            get{
                return _rows[589];
            }
        }
        /// <summary>
        /// Fourth handsaw row is not this one: order across the listing is 416 (ho10), 471 (ho5),
        /// 590 here for ho7, then 656 for ho8. 590 is 567 + 23, the 24th ho7 name.
        /// </summary>
        public Lang ho7_handsaw{
            get{
                return _rows[590];
            }
        }
        public Lang ho7_helmet{
            get{
                return _rows[591];
            }
        }
        public Lang ho7_iceskate{
            get{
                return _rows[592];
            }
        }
        public Lang ho7_lifejacket{
            get{
                return _rows[593];
            }
        }
        public Lang ho7_lollipop{
            get{
                return _rows[594];
            }
        }
        public Lang ho7_manuscript{
            get{
                return _rows[595];
            }
        }
        /// <summary>
        /// Worked offset: messageinthebottle follows 29 earlier ho7 names, so its index is 567 + 29
        /// = 596.
        /// </summary>
        public Lang ho7_messageinthebottle{
            get{
                return _rows[596];
            }
        }
        public Lang ho7_mushroom{
            get{
                return _rows[597];
            }
        }
        public Lang ho7_pear{
            get{
                return _rows[598];
            }
        }
        public Lang ho7_pencilsharpener{
            get{
                return _rows[599];
            }
        }
        public Lang ho7_photocamera{
            get{
                return _rows[600];
            }
        }
        public Lang ho7_pinecone{
            get{
                return _rows[601];
            }
        }
        public Lang ho7_pirateflag{
            get{
                return _rows[602];
            }
        }
        /// <summary>
        /// Row 603, offset 36 into ho7. All getters are plain field reads with no side effects, so
        /// reading one repeatedly or in any order returns the same element while _rows is
        /// unchanged.
        /// </summary>
        public Lang ho7_pocketwatches{
            get{
                return _rows[603];
            }
        }
        public Lang ho7_propeller{
            get{
                return _rows[604];
            }
        }
        public Lang ho7_rake{
            get{
                return _rows[605];
            }
        }
        public Lang ho7_raspberry{
            get{
                return _rows[606];
            }
        }
        public Lang ho7_rope{
            get{
                return _rows[607];
            }
        }
        public Lang ho7_rubberduck{
            get{
                return _rows[608];
            }
        }
        public Lang ho7_sandwich{
            get{
                return _rows[609];
            }
        }
        public Lang ho7_scoopnet{
            get{
                return _rows[610];
            }
        }
        public Lang ho7_seashell{
            get{
                return _rows[611];
            }
        }
        public Lang ho7_shrimp{
            get{
                return _rows[612];
            }
        }
        public Lang ho7_sleigh{
            get{
                return _rows[613];
            }
        }
        public Lang ho7_spoon{
            get{
                return _rows[614];
            }
        }
        public Lang ho7_stepladder{
            get{
                return _rows[615];
            }
        }
        public Lang ho7_suitcase{
            get{
                return _rows[616];
            }
        }
        public Lang ho7_sunflower{
            get{
                return _rows[617];
            }
        }
        /// <summary>
        /// telephone appears at 443 for ho10 and at 618 here, 175 rows apart. Both are fixed, and
        /// neither depends on the other.
        /// </summary>
        public Lang ho7_telephone{
            get{
                return _rows[618];
            }
        }
        public Lang ho7_trident{
            get{
                return _rows[619];
            }
        }
        public Lang ho7_trophycup{
            get{
                return _rows[620];
            }
        }
        public Lang ho7_tub{
            get{
                return _rows[621];
            }
        }
        public Lang ho7_turtle{
            get{
                return _rows[622];
            }
        }
        public Lang ho7_typewriter{
            get{
                return _rows[623];
            }
        }
        public Lang ho7_waterlilly{
            get{
                return _rows[624];
            }
        }
        public Lang ho7_watermelon{
            get{
                return _rows[625];
            }
        }
        public Lang ho7_weathervane{
            get{
                return _rows[626];
            }
        }
        public Lang ho7_windchimes{
            get{
                return _rows[627];
            }
        }
        public Lang ho7_wrench{
            get{
                return _rows[628];
            }
        }
        /// <summary>
        /// Last ho7 entry at 629; 629 − 567 + 1 = 63 confirms the block size.
        /// </summary>
        public Lang ho7_yarn{
            get{
                return _rows[629];
            }
        }
        /// <summary>
        /// Opens the ho8 block, rows 630 through 695, the largest in the listing at 695 − 630 + 1 =
        /// 66 entries.
        /// </summary>
        public Lang ho8_adhesivebandage{
            get{
                return _rows[630];
            }
        }
        public Lang ho8_airpump{
            get{
                return _rows[631];
            }
        }
        public Lang ho8_bellows{
            get{
                return _rows[632];
            }
        }
        public Lang ho8_birdhouse{
            get{
                return _rows[633];
            }
        }
        public Lang ho8_book{
            get{
                return _rows[634];
            }
        }
        public Lang ho8_butterfly{
            get{
                return _rows[635];
            }
        }
        public Lang ho8_cabbage{
            get{
                return _rows[636];
            }
        }
        public Lang ho8_cacao{
            get{
                return _rows[637];
            }
        }
        public Lang ho8_caduceus{
            get{
                return _rows[638];
            }
        }
        public Lang ho8_camel{
            get{
                return _rows[639];
            }
        }
        public Lang ho8_chain{
            get{
                return _rows[640];
            }
        }
        public Lang ho8_cheese{
            get{
                return _rows[641];
            }
        }
        public Lang ho8_chipmunk{
            get{
                return _rows[642];
            }
        }
        public Lang ho8_cinnamon{
            get{
                return _rows[643];
            }
        }
        public Lang ho8_cocktail{
            get{
                return _rows[644];
            }
        }
        public Lang ho8_cogwheel{
            get{
                return _rows[645];
            }
        }
        public Lang ho8_cow{
            get{
                return _rows[646];
            }
        }
        /// <summary>
        /// crab has rows in two levels, 647 here and 712 for ho9. The prefix chooses the row, so
        /// using the wrong level's accessor returns the other level's entry without any error.
        /// </summary>
        public Lang ho8_crab{
            get{
                return _rows[647];
            }
        }
        public Lang ho8_cricketbat{
            get{
                return _rows[648];
            }
        }
        public Lang ho8_crossbow{
            get{
                return _rows[649];
            }
        }
        public Lang ho8_drillbit{
            get{
                return _rows[650];
            }
        }
        public Lang ho8_firewood{
            get{
                return _rows[651];
            }
        }
        public Lang ho8_fish{
            get{
                return _rows[652];
            }
        }
        public Lang ho8_grapes{
            get{
                return _rows[653];
            }
        }
        public Lang ho8_guitar{
            get{
                return _rows[654];
            }
        }
        public Lang ho8_handbell{
            get{
                return _rows[655];
            }
        }
        /// <summary>
        /// ho8's handsaw at 630 + 26 = 656, the last of the four handsaw rows.
        /// </summary>
        public Lang ho8_handsaw{
            get{
                return _rows[656];
            }
        }
        public Lang ho8_heart{
            get{
                return _rows[657];
            }
        }
        public Lang ho8_jar{
            get{
                return _rows[658];
            }
        }
        public Lang ho8_lightbulb{
            get{
                return _rows[659];
            }
        }
        public Lang ho8_lighter{
            get{
                return _rows[660];
            }
        }
        public Lang ho8_magiccarpet{
            get{
                return _rows[661];
            }
        }
        public Lang ho8_necklace{
            get{
                return _rows[662];
            }
        }
        public Lang ho8_onion{
            get{
                return _rows[663];
            }
        }
        public Lang ho8_owl{
            get{
                return _rows[664];
            }
        }
        public Lang ho8_panflute{
            get{
                return _rows[665];
            }
        }
        public Lang ho8_parsley{
            get{
                return _rows[666];
            }
        }
        public Lang ho8_pawn{
            get{
                return _rows[667];
            }
        }
        public Lang ho8_pawprint{
            get{
                return _rows[668];
            }
        }
        public Lang ho8_pineapple{
            get{
                return _rows[669];
            }
        }
        public Lang ho8_pinecone{
            get{
                return _rows[670];
            }
        }
        public Lang ho8_pitchfork{
            get{
                return _rows[671];
            }
        }
        /// <summary>
        /// Row 672 is offset 42 into ho8. Because indexing is unchecked beyond the runtime's own
        /// bounds test, a short array surfaces here as IndexOutOfRangeException at the call site,
        /// not at load time.
        /// </summary>
        public Lang ho8_plasticbottle{
            get{
                return _rows[672];
            }
        }
        public Lang ho8_plunger{
            get{
                return _rows[673];
            }
        }
        public Lang ho8_pretzel{
            get{
                return _rows[674];
            }
        }
        public Lang ho8_rabbit{
            get{
                return _rows[675];
            }
        }
        public Lang ho8_sack{
            get{
                return _rows[676];
            }
        }
        public Lang ho8_safetypin{
            get{
                return _rows[677];
            }
        }
        public Lang ho8_scarab{
            get{
                return _rows[678];
            }
        }
        public Lang ho8_scissors{
            get{
                return _rows[679];
            }
        }
        public Lang ho8_seashell{
            get{
                return _rows[680];
            }
        }
        public Lang ho8_shield{
            get{
                return _rows[681];
            }
        }
        public Lang ho8_ship{
            get{
                return _rows[682];
            }
        }
        public Lang ho8_skateboard{
            get{
                return _rows[683];
            }
        }
        /// <summary>
        /// slingshot appears at 554 for ho6, 684 here and 741 for ho9; each row is independent, so
        /// changing one level's text leaves the other two unchanged.
        /// </summary>
        public Lang ho8_slingshot{
            get{
                return _rows[684];
            }
        }
        public Lang ho8_spyglass{
            get{
                return _rows[685];
            }
        }
        public Lang ho8_strawhat{
            get{
                return _rows[686];
            }
        }
        public Lang ho8_surfboard{
            get{
                return _rows[687];
            }
        }
        public Lang ho8_swimminggoggles{
            get{
                return _rows[688];
            }
        }
        public Lang ho8_tambourine{
            get{
                return _rows[689];
            }
        }
        public Lang ho8_turtle{
            get{
                return _rows[690];
            }
        }
        public Lang ho8_ufo{
            get{
                return _rows[691];
            }
        }
        public Lang ho8_wagonwheel{
            get{
                return _rows[692];
            }
        }
        public Lang ho8_walnuts{
            get{
                return _rows[693];
            }
        }
        public Lang ho8_wheat{
            get{
                return _rows[694];
            }
        }
        /// <summary>
        /// Last ho8 entry at 695, the 66th, since 630 + 65 = 695.
        /// </summary>
        public Lang ho8_zebra{
            get{
                return _rows[695];
            }
        }
        /// <summary>
        /// Opens the ho9 block, rows 696 through 757, which is 62 entries, alphabetical from
        /// aromalamp to whisk.
        /// </summary>
        public Lang ho9_aromalamp{
            get{
                return _rows[696];
            }
        }
        public Lang ho9_axe{
            get{
                return _rows[697];
            }
        }
        public Lang ho9_beret{
            get{
                return _rows[698];
            }
        }
        public Lang ho9_birdhouse{
            get{
                return _rows[699];
            }
        }
        public Lang ho9_bootee{
            get{
                return _rows[700];
            }
        }
        public Lang ho9_bottleopener{
            get{
                return _rows[701];
            }
        }
        public Lang ho9_bowlingpin{
            get{
                return _rows[702];
            }
        }
        public Lang ho9_breadloaf{
            get{
                return _rows[703];
            }
        }
        public Lang ho9_buddha{
            get{
                return _rows[704];
            }
        }
        public Lang ho9_bull{
            get{
                return _rows[705];
            }
        }
        public Lang ho9_bullet{
            get{
                return _rows[706];
            }
        }
        public Lang ho9_chameleon{
            get{
                return _rows[707];
            }
        }
        public Lang ho9_cinnamon{
            get{
                return _rows[708];
            }
        }
        public Lang ho9_coffeegrinder{
            get{
                return _rows[709];
            }
        }
        public Lang ho9_comb{
            get{
                return _rows[710];
            }
        }
        public Lang ho9_compass{
            get{
                return _rows[711];
            }
        }
        public Lang ho9_crab{
            get{
                return _rows[712];
            }
        }
        public Lang ho9_cuttingboard{
            get{
                return _rows[713];
            }
        }
        public Lang ho9_dino{
            get{
                return _rows[714];
            }
        }
        /// <summary>
        /// Worked offset: dollar is the 20th ho9 name, so its constant is 696 + 19 = 715. It is a
        /// different item word from ho6_dollarsign at 519, and the two read different rows.
        /// </summary>
        public Lang ho9_dollar{
            get{
                return _rows[715];
            }
        }
        public Lang ho9_dragon{
            get{
                return _rows[716];
            }
        }
        public Lang ho9_drill{
            get{
                return _rows[717];
            }
        }
        public Lang ho9_duck{
            get{
                return _rows[718];
            }
        }
        public Lang ho9_easel{
            get{
                return _rows[719];
            }
        }
        public Lang ho9_firstaidkit{
            get{
                return _rows[720];
            }
        }
        public Lang ho9_fishinglure{
            get{
                return _rows[721];
            }
        }
        public Lang ho9_flamingo{
            get{
                return _rows[722];
            }
        }
        public Lang ho9_foldingruler{
            get{
                return _rows[723];
            }
        }
        public Lang ho9_fox{
            get{
                return _rows[724];
            }
        }
        public Lang ho9_grater{
            get{
                return _rows[725];
            }
        }
        public Lang ho9_hamster{
            get{
                return _rows[726];
            }
        }
        public Lang ho9_honeyspoon{
            get{
                return _rows[727];
            }
        }
        public Lang ho9_horseshoe{
            get{
                return _rows[728];
            }
        }
        public Lang ho9_ladle{
            get{
                return _rows[729];
            }
        }
        public Lang ho9_lychee{
            get{
                return _rows[730];
            }
        }
        public Lang ho9_mango{
            get{
                return _rows[731];
            }
        }
        /// <summary>
        /// Row 732, offset 36 into ho9. This and every other getter is evaluated each time it is
        /// read, so a binding that reads it every frame pays one array access each time and nothing
        /// more.
        /// </summary>
        public Lang ho9_newspaper{
            get{
                return _rows[732];
            }
        }
        public Lang ho9_ovenmitten{
            get{
                return _rows[733];
            }
        }
        public Lang ho9_pineapple{
            get{
                return _rows[734];
            }
        }
        public Lang ho9_puzzlepiece{
            get{
                return _rows[735];
            }
        }
        public Lang ho9_rose{
            get{
                return _rows[736];
            }
        }
        public Lang ho9_roulette{
            get{
                return _rows[737];
            }
        }
        public Lang ho9_runningshoe{
            get{
                return _rows[738];
            }
        }
        public Lang ho9_screwdriver{
            get{
                return _rows[739];
            }
        }
        public Lang ho9_seahorse{
            get{
                return _rows[740];
            }
        }
        public Lang ho9_slingshot{
            get{
                return _rows[741];
            }
        }
        public Lang ho9_snail{
            get{
                return _rows[742];
            }
        }
        public Lang ho9_soap{
            get{
                return _rows[743];
            }
        }
        public Lang ho9_spatula{
            get{
                return _rows[744];
            }
        }
        public Lang ho9_stapler{
            get{
                return _rows[745];
            }
        }
        public Lang ho9_suitcase{
            get{
                return _rows[746];
            }
        }
        public Lang ho9_teddybear{
            get{
                return _rows[747];
            }
        }
        public Lang ho9_tennisball{
            get{
                return _rows[748];
            }
        }
        public Lang ho9_trebleclef{
            get{
                return _rows[749];
            }
        }
        public Lang ho9_trident{
            get{
                return _rows[750];
            }
        }
        /// <summary>
        /// Last turtle row in the listing, 696 + 55 = 751; together with 445, 504, 559, 622 and 690
        /// it gives the six level-specific turtle entries.
        /// </summary>
        public Lang ho9_turtle{
            get{
                return _rows[751];
            }
        }
        public Lang ho9_umbrella{
            get{
                return _rows[752];
            }
        }
        public Lang ho9_walkietalkie{
            get{
                return _rows[753];
            }
        }
        public Lang ho9_washcloth{
            get{
                return _rows[754];
            }
        }
        public Lang ho9_wasp{
            get{
                return _rows[755];
            }
        }
        public Lang ho9_watercan{
            get{
                return _rows[756];
            }
        }
        /// <summary>
        /// Last ho9 entry at 757; the next row, 758, starts the ho11 prefix, which again breaks
        /// numeric level order since ho10 came first.
        /// </summary>
        public Lang ho9_whisk{
            get{
                return _rows[757];
            }
        }
        /// <summary>
        /// Opens the ho11 block at 758. The listing covers ho11 from acorn through firehydrant, 782
        /// − 758 + 1 = 25 entries in alphabetical order.
        /// </summary>
        public Lang ho11_acorn{
            get{
                return _rows[758];
            }
        }
        public Lang ho11_anchor{
            get{
                return _rows[759];
            }
        }
        public Lang ho11_antenna{
            get{
                return _rows[760];
            }
        }
        public Lang ho11_banana{
            get{
                return _rows[761];
            }
        }
        public Lang ho11_bellpepper{
            get{
                return _rows[762];
            }
        }
        public Lang ho11_binoculars{
            get{
                return _rows[763];
            }
        }
        public Lang ho11_bottleopener{
            get{
                return _rows[764];
            }
        }
        public Lang ho11_brush{
            get{
                return _rows[765];
            }
        }
        public Lang ho11_candle{
            get{
                return _rows[766];
            }
        }
        public Lang ho11_canoe{
            get{
                return _rows[767];
            }
        }
        public Lang ho11_caterpillar{
            get{
                return _rows[768];
            }
        }
        /// <summary>
        /// Row 769, offset 11 into ho11 (758 + 11). The constant alone decides the result, so
        /// renaming the property does not change which row it returns.
        /// </summary>
        public Lang ho11_cddisk{
            get{
                return _rows[769];
            }
        }
        public Lang ho11_chainsaw{
            get{
                return _rows[770];
            }
        }
        public Lang ho11_chameleon{
            get{
                return _rows[771];
            }
        }
        public Lang ho11_cherries{
            get{
                return _rows[772];
            }
        }
        public Lang ho11_chick{
            get{
                return _rows[773];
            }
        }
        public Lang ho11_clover{
            get{
                return _rows[774];
            }
        }
        public Lang ho11_coconut{
            get{
                return _rows[775];
            }
        }
        /// <summary>
        /// Row 776 follows ho11_coconut at 775 and precedes ho11_corn at 777, keeping the one-step
        /// sequence intact.
        /// </summary>
        public Lang ho11_corall{
            get{
                return _rows[776];
            }
        }
        public Lang ho11_corn{
            get{
                return _rows[777];
            }
        }
        public Lang ho11_crutch{
            get{
                return _rows[778];
            }
        }
        public Lang ho11_crystallball{
            get{
                return _rows[779];
            }
        }
        public Lang ho11_dandelion{
            get{
                return _rows[780];
            }
        }
        public Lang ho11_easel{
            get{
                return _rows[781];
            }
        }
        /// <summary>
        /// Highest index in the listing, 758 + 24 = 782, the 25th ho11 entry. For every getter here
        /// to succeed, _rows must have a length of at least 783.
        /// </summary>
        public Lang ho11_firehydrant{
            get{
                return _rows[782];
            }
        }
    }
}
