/*
 * Exposes a block of rows of SheetLang as named, read-only properties, each returning the Lang
 * entry stored at one fixed position of the _rows field. Nothing is looked up by key: every getter
 * indexes _rows with a hard-coded constant each time it is read, so a property name is only a
 * label for a position. The constants run without gaps from 387 to 782, one per property, giving
 * 396 properties in prefix groups. All of them read the same _rows field, so they give meaningful
 * results only once _rows has been filled in the order these positions assume.
 */
using System.Collections;
using UnityEngine;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
		/// <summary>
		/// The ho9 group starts at 387 and holds 32 properties, ending with ho9_wateringcan at 418.
		/// The getter neither checks bounds nor caches anything. Each read evaluates _rows[387]
		/// again, so the result is whatever _rows holds at that moment, and it relies on _rows
		/// having an entry at that position.
		/// </summary>
		public Lang ho9_iguana { get { return _rows[387]; } }
		/// <summary>
		/// Each property uses the previous constant plus one. That pairing of name and position is
		/// the only link between them, so reordering or inserting a property without shifting its
		/// constant would make it return a neighbour's row.
		/// </summary>
		public Lang ho9_ladder { get { return _rows[388]; } }
		/// <summary>
		/// With only a getter, none of these properties can be assigned. Changing what they return
		/// means changing the contents of _rows itself.
		/// </summary>
		public Lang ho9_magnet { get { return _rows[389]; } }
		public Lang ho9_mandolin { get { return _rows[390]; } }
		public Lang ho9_maracas { get { return _rows[391]; } }
		public Lang ho9_mask { get { return _rows[392]; } }
		public Lang ho9_mushrooms { get { return _rows[393]; } }
		public Lang ho9_musicalnote { get { return _rows[394]; } }
		public Lang ho9_necktie { get { return _rows[395]; } }
		public Lang ho9_nest { get { return _rows[396]; } }
		public Lang ho9_newspaper { get { return _rows[397]; } }
		public Lang ho9_pancakes { get { return _rows[398]; } }
		public Lang ho9_paperbag { get { return _rows[399]; } }
		public Lang ho9_pawprints { get { return _rows[400]; } }
		public Lang ho9_pigeon { get { return _rows[401]; } }
		public Lang ho9_pitchfork { get { return _rows[402]; } }
		public Lang ho9_postbox { get { return _rows[403]; } }
		public Lang ho9_pretzel { get { return _rows[404]; } }
		public Lang ho9_pumpkin { get { return _rows[405]; } }
		public Lang ho9_radio { get { return _rows[406]; } }
		public Lang ho9_rollingpin { get { return _rows[407]; } }
		public Lang ho9_rope { get { return _rows[408]; } }
		public Lang ho9_saxophone { get { return _rows[409]; } }
		public Lang ho9_skull { get { return _rows[410]; } }
		public Lang ho9_snail { get { return _rows[411]; } }
		public Lang ho9_spyglass { get { return _rows[412]; } }
		public Lang ho9_taco { get { return _rows[413]; } }
		public Lang ho9_tambourine { get { return _rows[414]; } }
		public Lang ho9_tennisracket { get { return _rows[415]; } }
		public Lang ho9_toucan { get { return _rows[416]; } }
		public Lang ho9_turtle { get { return _rows[417]; } }
		/// <summary>
		/// Last ho9 entry. The next group continues at 419 with no gap, which keeps the 387 to 782
		/// range contiguous.
		/// </summary>
		public Lang ho9_wateringcan { get { return _rows[418]; } }
		/// <summary>
		/// The ho12 group spans 419 to 479, 61 properties. Its start follows from the size of the
		/// group above: 387 plus the 32 ho9 properties gives 419. Groups are ordered by position in
		/// _rows, not by the number in the prefix. ho12 and ho13 come before ho10, with ho8, ho7
		/// and ho5 after them, so a prefix's number says nothing about where its rows sit.
		/// </summary>
		public Lang ho12_airplane { get { return _rows[419]; } }
		public Lang ho12_bait { get { return _rows[420]; } }
		public Lang ho12_barrel { get { return _rows[421]; } }
		public Lang ho12_baseballcap { get { return _rows[422]; } }
		public Lang ho12_basket { get { return _rows[423]; } }
		public Lang ho12_bear { get { return _rows[424]; } }
		/// <summary>
		/// ho12_bell reads 425. The ho13 and ho5 groups also have a bell suffix, at 482 and 725,
		/// and each is a separate row.
		/// </summary>
		public Lang ho12_bell { get { return _rows[425]; } }
		public Lang ho12_boombox { get { return _rows[426]; } }
		public Lang ho12_bottle { get { return _rows[427]; } }
		public Lang ho12_bottlecap { get { return _rows[428]; } }
		public Lang ho12_broccoli { get { return _rows[429]; } }
		public Lang ho12_brush { get { return _rows[430]; } }
		public Lang ho12_coffeebean { get { return _rows[431]; } }
		public Lang ho12_compass { get { return _rows[432]; } }
		public Lang ho12_cookie { get { return _rows[433]; } }
		public Lang ho12_corn { get { return _rows[434]; } }
		public Lang ho12_cucumber { get { return _rows[435]; } }
		public Lang ho12_dart { get { return _rows[436]; } }
		public Lang ho12_dollarsign { get { return _rows[437]; } }
		public Lang ho12_eagle { get { return _rows[438]; } }
		public Lang ho12_fish { get { return _rows[439]; } }
		public Lang ho12_frog { get { return _rows[440]; } }
		public Lang ho12_gift { get { return _rows[441]; } }
		public Lang ho12_glasses { get { return _rows[442]; } }
		public Lang ho12_handprint { get { return _rows[443]; } }
		public Lang ho12_handsaw { get { return _rows[444]; } }
		public Lang ho12_hanger { get { return _rows[445]; } }
		public Lang ho12_hookah { get { return _rows[446]; } }
		public Lang ho12_jumprope { get { return _rows[447]; } }
		public Lang ho12_kite { get { return _rows[448]; } }
		public Lang ho12_knife { get { return _rows[449]; } }
		public Lang ho12_lantern { get { return _rows[450]; } }
		public Lang ho12_letterb { get { return _rows[451]; } }
		public Lang ho12_lightbulb { get { return _rows[452]; } }
		public Lang ho12_mallet { get { return _rows[453]; } }
		public Lang ho12_map { get { return _rows[454]; } }
		public Lang ho12_maraca { get { return _rows[455]; } }
		public Lang ho12_mushrooms { get { return _rows[456]; } }
		public Lang ho12_necktie { get { return _rows[457]; } }
		public Lang ho12_pear { get { return _rows[458]; } }
		public Lang ho12_pencil { get { return _rows[459]; } }
		public Lang ho12_peppermill { get { return _rows[460]; } }
		public Lang ho12_pinecone { get { return _rows[461]; } }
		public Lang ho12_pizza { get { return _rows[462]; } }
		public Lang ho12_rockinghorse { get { return _rows[463]; } }
		public Lang ho12_saddle { get { return _rows[464]; } }
		public Lang ho12_sausage { get { return _rows[465]; } }
		public Lang ho12_scarecrow { get { return _rows[466]; } }
		public Lang ho12_scoopnet { get { return _rows[467]; } }
		public Lang ho12_seastar { get { return _rows[468]; } }
		public Lang ho12_snail { get { return _rows[469]; } }
		public Lang ho12_snake { get { return _rows[470]; } }
		public Lang ho12_soap { get { return _rows[471]; } }
		public Lang ho12_solarbattery { get { return _rows[472]; } }
		public Lang ho12_sunflower { get { return _rows[473]; } }
		public Lang ho12_thermocup { get { return _rows[474]; } }
		public Lang ho12_toothbrush { get { return _rows[475]; } }
		public Lang ho12_trap { get { return _rows[476]; } }
		/// <summary>
		/// ho12_turtle reads 477. The same suffix appears in the ho9, ho13, ho10, ho8 and ho7
		/// groups, at 417, 536, 597, 656 and 718. These are six distinct rows, so a suffix alone
		/// never identifies an entry and code choosing among them must use the full property name.
		/// </summary>
		public Lang ho12_turtle { get { return _rows[477]; } }
		public Lang ho12_windchime { get { return _rows[478]; } }
		/// <summary>
		/// Closes ho12 at 479; ho13 begins at 480.
		/// </summary>
		public Lang ho12_windgenerator { get { return _rows[479]; } }
		/// <summary>
		/// The ho13 group spans 480 to 539, 60 properties, one fewer than ho12, so group sizes
		/// cannot be assumed equal when working out a position from a group start. For example,
		/// ho13_key at 510 is 30 past its group start. The same offset in ho12, 419 plus 30, gives
		/// 449, which is ho12_knife and not a key entry.
		/// </summary>
		public Lang ho13_academiccap { get { return _rows[480]; } }
		public Lang ho13_arrow { get { return _rows[481]; } }
		public Lang ho13_bell { get { return _rows[482]; } }
		public Lang ho13_binoculars { get { return _rows[483]; } }
		public Lang ho13_blot { get { return _rows[484]; } }
		public Lang ho13_boomerang { get { return _rows[485]; } }
		public Lang ho13_bow { get { return _rows[486]; } }
		public Lang ho13_box { get { return _rows[487]; } }
		public Lang ho13_butterfly { get { return _rows[488]; } }
		public Lang ho13_candelabra { get { return _rows[489]; } }
		public Lang ho13_car { get { return _rows[490]; } }
		public Lang ho13_cat { get { return _rows[491]; } }
		public Lang ho13_caterpillar { get { return _rows[492]; } }
		public Lang ho13_chain { get { return _rows[493]; } }
		public Lang ho13_clothespin { get { return _rows[494]; } }
		public Lang ho13_coin { get { return _rows[495]; } }
		public Lang ho13_crown { get { return _rows[496]; } }
		public Lang ho13_donut { get { return _rows[497]; } }
		public Lang ho13_envelope { get { return _rows[498]; } }
		public Lang ho13_feather { get { return _rows[499]; } }
		public Lang ho13_flower { get { return _rows[500]; } }
		public Lang ho13_fountainpen { get { return _rows[501]; } }
		public Lang ho13_fuse { get { return _rows[502]; } }
		public Lang ho13_glasses { get { return _rows[503]; } }
		public Lang ho13_gloves { get { return _rows[504]; } }
		public Lang ho13_handcuffs { get { return _rows[505]; } }
		public Lang ho13_holepuncher { get { return _rows[506]; } }
		public Lang ho13_horns { get { return _rows[507]; } }
		public Lang ho13_hourglass { get { return _rows[508]; } }
		public Lang ho13_justice { get { return _rows[509]; } }
		public Lang ho13_key { get { return _rows[510]; } }
		public Lang ho13_ladybug { get { return _rows[511]; } }
		public Lang ho13_letterw { get { return _rows[512]; } }
		public Lang ho13_magnify { get { return _rows[513]; } }
		public Lang ho13_medal { get { return _rows[514]; } }
		public Lang ho13_mouse { get { return _rows[515]; } }
		public Lang ho13_mousetrap { get { return _rows[516]; } }
		public Lang ho13_napkin { get { return _rows[517]; } }
		public Lang ho13_necklace { get { return _rows[518]; } }
		public Lang ho13_padlock { get { return _rows[519]; } }
		public Lang ho13_palette { get { return _rows[520]; } }
		public Lang ho13_paperboat { get { return _rows[521]; } }
		public Lang ho13_paperplane { get { return _rows[522]; } }
		public Lang ho13_parrot { get { return _rows[523]; } }
		public Lang ho13_pig { get { return _rows[524]; } }
		public Lang ho13_pillow { get { return _rows[525]; } }
		public Lang ho13_pinecone { get { return _rows[526]; } }
		public Lang ho13_scissors { get { return _rows[527]; } }
		public Lang ho13_seashell { get { return _rows[528]; } }
		public Lang ho13_shuttlecock { get { return _rows[529]; } }
		public Lang ho13_spades { get { return _rows[530]; } }
		public Lang ho13_spoon { get { return _rows[531]; } }
		public Lang ho13_squirrel { get { return _rows[532]; } }
		public Lang ho13_stamp { get { return _rows[533]; } }
		public Lang ho13_suitcase { get { return _rows[534]; } }
		public Lang ho13_tapemeasure { get { return _rows[535]; } }
		public Lang ho13_turtle { get { return _rows[536]; } }
		public Lang ho13_umbrella { get { return _rows[537]; } }
		public Lang ho13_wrench { get { return _rows[538]; } }
		/// <summary>
		/// Last ho13 row, at 539.
		/// </summary>
		public Lang ho13_yarn { get { return _rows[539]; } }
		/// <summary>
		/// The ho10 group spans 540 to 600, 61 properties. Its start is 480 plus the 60 ho13
		/// properties.
		/// </summary>
		public Lang ho10_axe { get { return _rows[540]; } }
		public Lang ho10_baseballbat { get { return _rows[541]; } }
		public Lang ho10_belt { get { return _rows[542]; } }
		public Lang ho10_binoculars { get { return _rows[543]; } }
		public Lang ho10_bow { get { return _rows[544]; } }
		public Lang ho10_bowlingpin { get { return _rows[545]; } }
		public Lang ho10_brush { get { return _rows[546]; } }
		public Lang ho10_butterfly { get { return _rows[547]; } }
		public Lang ho10_can { get { return _rows[548]; } }
		public Lang ho10_candlestick { get { return _rows[549]; } }
		public Lang ho10_cassette { get { return _rows[550]; } }
		public Lang ho10_cup { get { return _rows[551]; } }
		public Lang ho10_dartboard { get { return _rows[552]; } }
		public Lang ho10_domino { get { return _rows[553]; } }
		public Lang ho10_duck { get { return _rows[554]; } }
		public Lang ho10_dumbbell { get { return _rows[555]; } }
		public Lang ho10_elephant { get { return _rows[556]; } }
		public Lang ho10_fan { get { return _rows[557]; } }
		public Lang ho10_flag { get { return _rows[558]; } }
		public Lang ho10_flask { get { return _rows[559]; } }
		public Lang ho10_gamepad { get { return _rows[560]; } }
		public Lang ho10_glue { get { return _rows[561]; } }
		public Lang ho10_hamburger { get { return _rows[562]; } }
		public Lang ho10_horns { get { return _rows[563]; } }
		public Lang ho10_icecream { get { return _rows[564]; } }
		public Lang ho10_ketchup { get { return _rows[565]; } }
		public Lang ho10_key { get { return _rows[566]; } }
		/// <summary>
		/// ho10_totem sits at 567 between ho10_key and ho10_lizard, so names within a group are not
		/// in strict alphabetical order. A row's position must be read from its constant, never
		/// inferred by sorting the names.
		/// </summary>
		public Lang ho10_totem { get { return _rows[567]; } }
		public Lang ho10_lizard { get { return _rows[568]; } }
		public Lang ho10_lollipop { get { return _rows[569]; } }
		/// <summary>
		/// Worked offset: ho10_loudspeaker reads 570, and 570 minus the group start 540 is 30, so
		/// it is the thirty-first ho10 property.
		/// </summary>
		public Lang ho10_loudspeaker { get { return _rows[570]; } }
		public Lang ho10_magnet { get { return _rows[571]; } }
		public Lang ho10_measuretape { get { return _rows[572]; } }
		public Lang ho10_medal { get { return _rows[573]; } }
		public Lang ho10_milk { get { return _rows[574]; } }
		public Lang ho10_paperparasol { get { return _rows[575]; } }
		public Lang ho10_peanut { get { return _rows[576]; } }
		public Lang ho10_penguin { get { return _rows[577]; } }
		public Lang ho10_pie { get { return _rows[578]; } }
		public Lang ho10_plasticstraw { get { return _rows[579]; } }
		public Lang ho10_pot { get { return _rows[580]; } }
		public Lang ho10_puantesshoes { get { return _rows[581]; } }
		public Lang ho10_remote { get { return _rows[582]; } }
		public Lang ho10_rugbyball { get { return _rows[583]; } }
		public Lang ho10_scissors { get { return _rows[584]; } }
		public Lang ho10_shaker { get { return _rows[585]; } }
		public Lang ho10_shovel { get { return _rows[586]; } }
		public Lang ho10_snowflake { get { return _rows[587]; } }
		public Lang ho10_sock { get { return _rows[588]; } }
		public Lang ho10_spinner { get { return _rows[589]; } }
		public Lang ho10_spoon { get { return _rows[590]; } }
		public Lang ho10_stapler { get { return _rows[591]; } }
		public Lang ho10_suitcase { get { return _rows[592]; } }
		public Lang ho10_sun { get { return _rows[593]; } }
		public Lang ho10_surveillancecamera { get { return _rows[594]; } }
		public Lang ho10_toytrain { get { return _rows[595]; } }
		public Lang ho10_trafficcone { get { return _rows[596]; } }
		public Lang ho10_turtle { get { return _rows[597]; } }
		public Lang ho10_wateringcan { get { return _rows[598]; } }
		public Lang ho10_wreath { get { return _rows[599]; } }
		/// <summary>
		/// Ends ho10 at 600.
		/// </summary>
		public Lang ho10_wristwatch { get { return _rows[600]; } }
		/// <summary>
		/// The ho8 group spans 601 to 661, 61 properties. ho8_arrow at 601 is the first position
		/// above the last ho10 row.
		/// </summary>
		public Lang ho8_arrow { get { return _rows[601]; } }
		public Lang ho8_avocado { get { return _rows[602]; } }
		public Lang ho8_bag { get { return _rows[603]; } }
		public Lang ho8_baseball { get { return _rows[604]; } }
		public Lang ho8_book { get { return _rows[605]; } }
		public Lang ho8_boots { get { return _rows[606]; } }
		public Lang ho8_cake { get { return _rows[607]; } }
		public Lang ho8_chick { get { return _rows[608]; } }
		public Lang ho8_clothespin { get { return _rows[609]; } }
		public Lang ho8_cocktail { get { return _rows[610]; } }
		public Lang ho8_cork { get { return _rows[611]; } }
		public Lang ho8_cupofcoffee { get { return _rows[612]; } }
		public Lang ho8_discoball { get { return _rows[613]; } }
		public Lang ho8_diskette { get { return _rows[614]; } }
		public Lang ho8_donut { get { return _rows[615]; } }
		public Lang ho8_eggs { get { return _rows[616]; } }
		public Lang ho8_feather { get { return _rows[617]; } }
		public Lang ho8_fireextinguisher { get { return _rows[618]; } }
		public Lang ho8_frenchpress { get { return _rows[619]; } }
		public Lang ho8_gingerbreadman { get { return _rows[620]; } }
		public Lang ho8_goldbar { get { return _rows[621]; } }
		public Lang ho8_grater { get { return _rows[622]; } }
		public Lang ho8_guitar { get { return _rows[623]; } }
		public Lang ho8_hairbrush { get { return _rows[624]; } }
		public Lang ho8_hammer { get { return _rows[625]; } }
		public Lang ho8_handfan { get { return _rows[626]; } }
		public Lang ho8_headphones { get { return _rows[627]; } }
		public Lang ho8_lemonade { get { return _rows[628]; } }
		public Lang ho8_lightbulb { get { return _rows[629]; } }
		public Lang ho8_measureglass { get { return _rows[630]; } }
		public Lang ho8_measuretape { get { return _rows[631]; } }
		public Lang ho8_microphone { get { return _rows[632]; } }
		public Lang ho8_mirror { get { return _rows[633]; } }
		public Lang ho8_mouse { get { return _rows[634]; } }
		public Lang ho8_origami { get { return _rows[635]; } }
		public Lang ho8_parrot { get { return _rows[636]; } }
		public Lang ho8_pillow { get { return _rows[637]; } }
		public Lang ho8_policebadge { get { return _rows[638]; } }
		public Lang ho8_popcorn { get { return _rows[639]; } }
		public Lang ho8_poststamp { get { return _rows[640]; } }
		public Lang ho8_potatochips { get { return _rows[641]; } }
		public Lang ho8_rollerpaint { get { return _rows[642]; } }
		public Lang ho8_rose { get { return _rows[643]; } }
		public Lang ho8_sausages { get { return _rows[644]; } }
		public Lang ho8_skateboard { get { return _rows[645]; } }
		public Lang ho8_slinky { get { return _rows[646]; } }
		public Lang ho8_slipperyfloor { get { return _rows[647]; } }
		public Lang ho8_stamp { get { return _rows[648]; } }
		public Lang ho8_star { get { return _rows[649]; } }
		public Lang ho8_stereoscopicglasses { get { return _rows[650]; } }
		public Lang ho8_teabag { get { return _rows[651]; } }
		public Lang ho8_toaster { get { return _rows[652]; } }
		public Lang ho8_toysoldier { get { return _rows[653]; } }
		public Lang ho8_tricycle { get { return _rows[654]; } }
		public Lang ho8_tubeofpaint { get { return _rows[655]; } }
		public Lang ho8_turtle { get { return _rows[656]; } }
		/// <summary>
		/// ho8_two is read at 657 like every other entry. Its name is only a label and has no
		/// bearing on the index used.
		/// </summary>
		public Lang ho8_two { get { return _rows[657]; } }
		public Lang ho8_typewriter { get { return _rows[658]; } }
		public Lang ho8_whisk { get { return _rows[659]; } }
		public Lang ho8_yarn { get { return _rows[660]; } }
		/// <summary>
		/// Last ho8 row, at 661.
		/// </summary>
		public Lang ho8_yoyo { get { return _rows[661]; } }
		/// <summary>
		/// The ho7 group spans 662 to 722, 61 properties. Check of the layout: 662 minus the first
		/// position 387 is 275, which equals the properties declared above in this block (32 + 61 +
		/// 60 + 61 + 61).
		/// </summary>
		public Lang ho7_airpump { get { return _rows[662]; } }
		public Lang ho7_audiotape { get { return _rows[663]; } }
		public Lang ho7_backpack { get { return _rows[664]; } }
		public Lang ho7_baseballbat { get { return _rows[665]; } }
		public Lang ho7_basketball { get { return _rows[666]; } }
		public Lang ho7_bottleopener { get { return _rows[667]; } }
		public Lang ho7_boxcutter { get { return _rows[668]; } }
		public Lang ho7_brush { get { return _rows[669]; } }
		public Lang ho7_caliper { get { return _rows[670]; } }
		public Lang ho7_carkey { get { return _rows[671]; } }
		public Lang ho7_cddisc { get { return _rows[672]; } }
		public Lang ho7_chainsaw { get { return _rows[673]; } }
		public Lang ho7_clubs { get { return _rows[674]; } }
		public Lang ho7_cooler { get { return _rows[675]; } }
		public Lang ho7_dart { get { return _rows[676]; } }
		public Lang ho7_dates { get { return _rows[677]; } }
		public Lang ho7_drill { get { return _rows[678]; } }
		public Lang ho7_envelope { get { return _rows[679]; } }
		public Lang ho7_flyingbat { get { return _rows[680]; } }
		public Lang ho7_glove { get { return _rows[681]; } }
		public Lang ho7_handcuffs { get { return _rows[682]; } }
		public Lang ho7_headset { get { return _rows[683]; } }
		public Lang ho7_hook { get { return _rows[684]; } }
		public Lang ho7_hookah { get { return _rows[685]; } }
		public Lang ho7_huladoll { get { return _rows[686]; } }
		public Lang ho7_jerrycan { get { return _rows[687]; } }
		public Lang ho7_jollyroger { get { return _rows[688]; } }
		public Lang ho7_leaf { get { return _rows[689]; } }
		/// <summary>
		/// ho7_leo follows the same pattern and returns _rows[690]. Nothing in the getter depends
		/// on what the name denotes.
		/// </summary>
		public Lang ho7_leo { get { return _rows[690]; } }
		public Lang ho7_lifevest { get { return _rows[691]; } }
		public Lang ho7_magnet { get { return _rows[692]; } }
		public Lang ho7_megaphone { get { return _rows[693]; } }
		public Lang ho7_mop { get { return _rows[694]; } }
		public Lang ho7_nestingdoll { get { return _rows[695]; } }
		public Lang ho7_onion { get { return _rows[696]; } }
		public Lang ho7_paintroller { get { return _rows[697]; } }
		public Lang ho7_partyhat { get { return _rows[698]; } }
		public Lang ho7_pill { get { return _rows[699]; } }
		public Lang ho7_pliers { get { return _rows[700]; } }
		public Lang ho7_plunger { get { return _rows[701]; } }
		public Lang ho7_rifle { get { return _rows[702]; } }
		public Lang ho7_sabre { get { return _rows[703]; } }
		public Lang ho7_sattelitedish { get { return _rows[704]; } }
		public Lang ho7_saturn { get { return _rows[705]; } }
		public Lang ho7_saxophone { get { return _rows[706]; } }
		public Lang ho7_screwdriver { get { return _rows[707]; } }
		public Lang ho7_skateboard { get { return _rows[708]; } }
		public Lang ho7_snowman { get { return _rows[709]; } }
		public Lang ho7_sparrow { get { return _rows[710]; } }
		public Lang ho7_spinner { get { return _rows[711]; } }
		public Lang ho7_sun { get { return _rows[712]; } }
		public Lang ho7_tapemeasure { get { return _rows[713]; } }
		public Lang ho7_taperecorder { get { return _rows[714]; } }
		public Lang ho7_target { get { return _rows[715]; } }
		public Lang ho7_toothbrush { get { return _rows[716]; } }
		public Lang ho7_tubeofpaint { get { return _rows[717]; } }
		public Lang ho7_turtle { get { return _rows[718]; } }
		public Lang ho7_ufo { get { return _rows[719]; } }
		public Lang ho7_umbrella { get { return _rows[720]; } }
		public Lang ho7_vacuumcleaner { get { return _rows[721]; } }
		/// <summary>
		/// Closes ho7 at 722.
		/// </summary>
		public Lang ho7_wrench { get { return _rows[722]; } }
		/// <summary>
		/// The ho5 group spans 723 to 782, 60 properties, and is the last group in this block. Its
		/// start is 662 plus the 61 ho7 properties.
		/// </summary>
		public Lang ho5_acorn { get { return _rows[723]; } }
		public Lang ho5_baseballglove { get { return _rows[724]; } }
		public Lang ho5_bell { get { return _rows[725]; } }
		public Lang ho5_binoculars { get { return _rows[726]; } }
		public Lang ho5_bowlerhat { get { return _rows[727]; } }
		public Lang ho5_bowlingpin { get { return _rows[728]; } }
		public Lang ho5_boxingbag { get { return _rows[729]; } }
		public Lang ho5_broccoli { get { return _rows[730]; } }
		public Lang ho5_bubble { get { return _rows[731]; } }
		public Lang ho5_caduceus { get { return _rows[732]; } }
		public Lang ho5_cat { get { return _rows[733]; } }
		public Lang ho5_chestnut { get { return _rows[734]; } }
		public Lang ho5_clothespin { get { return _rows[735]; } }
		public Lang ho5_crane { get { return _rows[736]; } }
		public Lang ho5_cricketbat { get { return _rows[737]; } }
		public Lang ho5_crown { get { return _rows[738]; } }
		public Lang ho5_discoball { get { return _rows[739]; } }
		public Lang ho5_dna { get { return _rows[740]; } }
		public Lang ho5_drums { get { return _rows[741]; } }
		public Lang ho5_eggplant { get { return _rows[742]; } }
		public Lang ho5_excavator { get { return _rows[743]; } }
		public Lang ho5_faucet { get { return _rows[744]; } }
		public Lang ho5_fin { get { return _rows[745]; } }
		public Lang ho5_fishingpole { get { return _rows[746]; } }
		public Lang ho5_flashdrive { get { return _rows[747]; } }
		public Lang ho5_floodlight { get { return _rows[748]; } }
		public Lang ho5_frisbee { get { return _rows[749]; } }
		public Lang ho5_galaxy { get { return _rows[750]; } }
		public Lang ho5_gasmask { get { return _rows[751]; } }
		public Lang ho5_glue { get { return _rows[752]; } }
		public Lang ho5_guitar { get { return _rows[753]; } }
		public Lang ho5_harpoon { get { return _rows[754]; } }
		public Lang ho5_heart { get { return _rows[755]; } }
		public Lang ho5_helmet { get { return _rows[756]; } }
		public Lang ho5_icepick { get { return _rows[757]; } }
		public Lang ho5_iron { get { return _rows[758]; } }
		public Lang ho5_kite { get { return _rows[759]; } }
		public Lang ho5_lifebuoy { get { return _rows[760]; } }
		public Lang ho5_lightning { get { return _rows[761]; } }
		public Lang ho5_lips { get { return _rows[762]; } }
		public Lang ho5_mannequin { get { return _rows[763]; } }
		public Lang ho5_melody { get { return _rows[764]; } }
		public Lang ho5_messageinthebottle { get { return _rows[765]; } }
		public Lang ho5_mushroom { get { return _rows[766]; } }
		public Lang ho5_oiler { get { return _rows[767]; } }
		public Lang ho5_pen { get { return _rows[768]; } }
		public Lang ho5_pencilsharpener { get { return _rows[769]; } }
		public Lang ho5_pirate { get { return _rows[770]; } }
		public Lang ho5_plasticcup { get { return _rows[771]; } }
		public Lang ho5_puzzlepiece { get { return _rows[772]; } }
		public Lang ho5_raccoon { get { return _rows[773]; } }
		public Lang ho5_rollerskate { get { return _rows[774]; } }
		public Lang ho5_sagittarius { get { return _rows[775]; } }
		public Lang ho5_sattelite { get { return _rows[776]; } }
		public Lang ho5_scubadiver { get { return _rows[777]; } }
		public Lang ho5_sexatant { get { return _rows[778]; } }
		public Lang ho5_shovel { get { return _rows[779]; } }
		public Lang ho5_sock { get { return _rows[780]; } }
		public Lang ho5_spinningtop { get { return _rows[781]; } }
		/// <summary>
		/// ho5_stork reads 782, the highest position used here, so the block as a whole depends on
		/// _rows holding entries up to and including 782. If an entry is ever added to or removed
		/// from _rows at or before a used position, every later constant here must move by the same
		/// amount. Otherwise each affected property returns the row next to its own, and nothing in
		/// these getters would detect it.
		/// </summary>
		public Lang ho5_stork { get { return _rows[782]; } }
	}
}
