/*
 * Gives names to fixed positions in the shared _rows array of Lang values, and supplies the
 * enumerator that walks that array from first element to last. Every property getter reads _rows
 * at call time and returns the element at its hard-coded index, with no caching, lookup or check
 * of its own. The array must therefore hold at least index + 1 elements, or the read throws
 * IndexOutOfRangeException. Across the accessors here the indices run consecutively from 783 to
 * 1092, grouped by name prefix in the order ho5, ho4, ho11, ho14, ho1, ho15, so inserting or
 * removing a row shifts every later entry unless each affected index is edited too. The nested
 * SheetEnumerator keeps only a reference to its owner and an integer cursor, and reads the live
 * array on every step.
 */
using UnityEngine;
using System.Collections;

namespace DataTypes {
	public partial class SheetLang : IEnumerable {
		/// <summary>
		/// The five ho5 accessors use indices 783 to 787, the lowest in this run. Because each
		/// getter is a bare array read, this first one already throws IndexOutOfRangeException if
		/// _rows has fewer than 784 elements.
		/// </summary>
		public Lang ho5_syringe {
			get {
				return _rows[783];
			}
		}
		/// <summary>
		/// No getter validates its slot: a null element stored at 784 is handed back as null, and
		/// repeated calls return whatever the slot holds at that moment.
		/// </summary>
		public Lang ho5_teddybear {
			get {
				return _rows[784];
			}
		}
		public Lang ho5_thermometer {
			get {
				return _rows[785];
			}
		}
		/// <summary>
		/// The turtle name recurs under other prefixes at 903, 961, 1030 and 1089. Only the
		/// hard-coded index tells them apart, so a getter copied between groups without changing
		/// its number silently reads another group's row.
		/// </summary>
		public Lang ho5_turtle {
			get {
				return _rows[786];
			}
		}
		public Lang ho5_weathervane {
			get {
				return _rows[787];
			}
		}
		/// <summary>
		/// The ho4 block holds 59 accessors at 788 to 846 and continues straight after
		/// ho5_weathervane. ho4_wateringcan's 846 is 788 plus 58, its zero-based position within
		/// the block.
		/// </summary>
		public Lang ho4_acorns {
			get {
				return _rows[788];
			}
		}
		public Lang ho4_bag {
			get {
				return _rows[789];
			}
		}
		public Lang ho4_belt {
			get {
				return _rows[790];
			}
		}
		/// <summary>
		/// ho4_billiardball reads 791, ho11_billiardball reads 851 and ho15_billiardball reads
		/// 1036, so the same suffix under different prefixes maps to different rows.
		/// </summary>
		public Lang ho4_billiardball {
			get {
				return _rows[791];
			}
		}
		/// <summary>
		/// Index order follows row order, not the alphabet: baseballcap comes after billiardball at
		/// 792. Reordering these properties by name is harmless only if each index stays exactly as
		/// written.
		/// </summary>
		public Lang ho4_baseballcap {
			get {
				return _rows[792];
			}
		}
		public Lang ho4_birdhouse {
			get {
				return _rows[793];
			}
		}
		public Lang ho4_bow {
			get {
				return _rows[794];
			}
		}
		public Lang ho4_bracelet {
			get {
				return _rows[795];
			}
		}
		public Lang ho4_broom {
			get {
				return _rows[796];
			}
		}
		public Lang ho4_brush {
			get {
				return _rows[797];
			}
		}
		public Lang ho4_butterfly {
			get {
				return _rows[798];
			}
		}
		public Lang ho4_candelabra {
			get {
				return _rows[799];
			}
		}
		public Lang ho4_candycane {
			get {
				return _rows[800];
			}
		}
		public Lang ho4_clock {
			get {
				return _rows[801];
			}
		}
		/// <summary>
		/// Worked trace: ho4_clover is the fifteenth ho4 accessor, so its index is 788 + 14 = 802.
		/// ho11_clover, the eleventh in its own block, is 847 + 10 = 857.
		/// </summary>
		public Lang ho4_clover {
			get {
				return _rows[802];
			}
		}
		public Lang ho4_coconut {
			get {
				return _rows[803];
			}
		}
		public Lang ho4_compass {
			get {
				return _rows[804];
			}
		}
		public Lang ho4_corall {
			get {
				return _rows[805];
			}
		}
		public Lang ho4_corkscrew {
			get {
				return _rows[806];
			}
		}
		public Lang ho4_cup {
			get {
				return _rows[807];
			}
		}
		public Lang ho4_dish {
			get {
				return _rows[808];
			}
		}
		public Lang ho4_elephant {
			get {
				return _rows[809];
			}
		}
		/// <summary>
		/// Worked trace: ho4_fireextinguisher is the twenty-third ho4 accessor, giving 788 + 22 =
		/// 810.
		/// </summary>
		public Lang ho4_fireextinguisher {
			get {
				return _rows[810];
			}
		}
		public Lang ho4_flags {
			get {
				return _rows[811];
			}
		}
		public Lang ho4_flamingo {
			get {
				return _rows[812];
			}
		}
		public Lang ho4_flask {
			get {
				return _rows[813];
			}
		}
		public Lang ho4_flute {
			get {
				return _rows[814];
			}
		}
		public Lang ho4_gloves {
			get {
				return _rows[815];
			}
		}
		public Lang ho4_golfbag {
			get {
				return _rows[816];
			}
		}
		public Lang ho4_hammer {
			get {
				return _rows[817];
			}
		}
		public Lang ho4_handfan {
			get {
				return _rows[818];
			}
		}
		public Lang ho4_highheelshoe {
			get {
				return _rows[819];
			}
		}
		public Lang ho4_lion {
			get {
				return _rows[820];
			}
		}
		public Lang ho4_lizard {
			get {
				return _rows[821];
			}
		}
		public Lang ho4_magnet {
			get {
				return _rows[822];
			}
		}
		public Lang ho4_magnify {
			get {
				return _rows[823];
			}
		}
		public Lang ho4_mask {
			get {
				return _rows[824];
			}
		}
		public Lang ho4_notepad {
			get {
				return _rows[825];
			}
		}
		public Lang ho4_photocamera {
			get {
				return _rows[826];
			}
		}
		public Lang ho4_pineapple {
			get {
				return _rows[827];
			}
		}
		/// <summary>
		/// This name is singular and sits at 828, while ho14_playingcards and ho15_playingcards are
		/// plural at 949 and 1078. Callers must use the exact spelling of the group they want.
		/// </summary>
		public Lang ho4_playingcard {
			get {
				return _rows[828];
			}
		}
		public Lang ho4_rollingpin {
			get {
				return _rows[829];
			}
		}
		public Lang ho4_ruler {
			get {
				return _rows[830];
			}
		}
		public Lang ho4_sabre {
			get {
				return _rows[831];
			}
		}
		public Lang ho4_scissors {
			get {
				return _rows[832];
			}
		}
		public Lang ho4_screwdriver {
			get {
				return _rows[833];
			}
		}
		public Lang ho4_seashell {
			get {
				return _rows[834];
			}
		}
		public Lang ho4_shuttlecock {
			get {
				return _rows[835];
			}
		}
		public Lang ho4_skateboard {
			get {
				return _rows[836];
			}
		}
		public Lang ho4_smokingpipe {
			get {
				return _rows[837];
			}
		}
		public Lang ho4_snail {
			get {
				return _rows[838];
			}
		}
		public Lang ho4_suitcase {
			get {
				return _rows[839];
			}
		}
		public Lang ho4_sun {
			get {
				return _rows[840];
			}
		}
		public Lang ho4_swimmingglasses {
			get {
				return _rows[841];
			}
		}
		public Lang ho4_teapot {
			get {
				return _rows[842];
			}
		}
		public Lang ho4_toothbrush {
			get {
				return _rows[843];
			}
		}
		public Lang ho4_tubeofpaint {
			get {
				return _rows[844];
			}
		}
		public Lang ho4_vynilrecord {
			get {
				return _rows[845];
			}
		}
		public Lang ho4_wateringcan {
			get {
				return _rows[846];
			}
		}
		/// <summary>
		/// The ho11 block follows at 847, one past ho4_wateringcan, and runs 61 accessors to
		/// ho11_windmill at 907.
		/// </summary>
		public Lang ho11_airconditioner {
			get {
				return _rows[847];
			}
		}
		public Lang ho11_banana {
			get {
				return _rows[848];
			}
		}
		public Lang ho11_battery {
			get {
				return _rows[849];
			}
		}
		public Lang ho11_bicycle {
			get {
				return _rows[850];
			}
		}
		public Lang ho11_billiardball {
			get {
				return _rows[851];
			}
		}
		public Lang ho11_boxingglove {
			get {
				return _rows[852];
			}
		}
		public Lang ho11_bug {
			get {
				return _rows[853];
			}
		}
		public Lang ho11_candycane {
			get {
				return _rows[854];
			}
		}
		public Lang ho11_champagne {
			get {
				return _rows[855];
			}
		}
		public Lang ho11_cheese {
			get {
				return _rows[856];
			}
		}
		public Lang ho11_clover {
			get {
				return _rows[857];
			}
		}
		public Lang ho11_cogwheel {
			get {
				return _rows[858];
			}
		}
		public Lang ho11_cookshat {
			get {
				return _rows[859];
			}
		}
		public Lang ho11_corkscrew {
			get {
				return _rows[860];
			}
		}
		public Lang ho11_crab {
			get {
				return _rows[861];
			}
		}
		public Lang ho11_dog {
			get {
				return _rows[862];
			}
		}
		public Lang ho11_drum {
			get {
				return _rows[863];
			}
		}
		public Lang ho11_duck {
			get {
				return _rows[864];
			}
		}
		public Lang ho11_envelope {
			get {
				return _rows[865];
			}
		}
		public Lang ho11_flamingo {
			get {
				return _rows[866];
			}
		}
		public Lang ho11_fork {
			get {
				return _rows[867];
			}
		}
		public Lang ho11_gardengnome {
			get {
				return _rows[868];
			}
		}
		public Lang ho11_garlic {
			get {
				return _rows[869];
			}
		}
		public Lang ho11_globe {
			get {
				return _rows[870];
			}
		}
		public Lang ho11_golfclub {
			get {
				return _rows[871];
			}
		}
		public Lang ho11_helicopter {
			get {
				return _rows[872];
			}
		}
		public Lang ho11_hotairballoon {
			get {
				return _rows[873];
			}
		}
		public Lang ho11_hourglass {
			get {
				return _rows[874];
			}
		}
		public Lang ho11_hydrant {
			get {
				return _rows[875];
			}
		}
		public Lang ho11_joystick {
			get {
				return _rows[876];
			}
		}
		public Lang ho11_jug {
			get {
				return _rows[877];
			}
		}
		public Lang ho11_lighthouse {
			get {
				return _rows[878];
			}
		}
		public Lang ho11_musicalnote {
			get {
				return _rows[879];
			}
		}
		public Lang ho11_newspaper {
			get {
				return _rows[880];
			}
		}
		public Lang ho11_octopus {
			get {
				return _rows[881];
			}
		}
		public Lang ho11_padlock {
			get {
				return _rows[882];
			}
		}
		public Lang ho11_paintspray {
			get {
				return _rows[883];
			}
		}
		public Lang ho11_paperclip {
			get {
				return _rows[884];
			}
		}
		public Lang ho11_paperplane {
			get {
				return _rows[885];
			}
		}
		public Lang ho11_pencilsharpener {
			get {
				return _rows[886];
			}
		}
		public Lang ho11_pills {
			get {
				return _rows[887];
			}
		}
		public Lang ho11_pliers {
			get {
				return _rows[888];
			}
		}
		public Lang ho11_postbox {
			get {
				return _rows[889];
			}
		}
		public Lang ho11_pumpkin {
			get {
				return _rows[890];
			}
		}
		public Lang ho11_rainbow {
			get {
				return _rows[891];
			}
		}
		public Lang ho11_rattle {
			get {
				return _rows[892];
			}
		}
		public Lang ho11_sack {
			get {
				return _rows[893];
			}
		}
		public Lang ho11_sandcastle {
			get {
				return _rows[894];
			}
		}
		public Lang ho11_sattelitedish {
			get {
				return _rows[895];
			}
		}
		public Lang ho11_seahorse {
			get {
				return _rows[896];
			}
		}
		public Lang ho11_shoppingcart {
			get {
				return _rows[897];
			}
		}
		public Lang ho11_shovel {
			get {
				return _rows[898];
			}
		}
		/// <summary>
		/// ho11_shuttlecock at 899 and ho4_shuttlecock at 835 are separate rows, so a caller
		/// needing both must fetch each through its own property.
		/// </summary>
		public Lang ho11_shuttlecock {
			get {
				return _rows[899];
			}
		}
		/// <summary>
		/// ho11_spades reads 900 (847 + 53), while ho1_spades reads 1021.
		/// </summary>
		public Lang ho11_spades {
			get {
				return _rows[900];
			}
		}
		public Lang ho11_tambourine {
			get {
				return _rows[901];
			}
		}
		public Lang ho11_trafficlight {
			get {
				return _rows[902];
			}
		}
		public Lang ho11_turtle {
			get {
				return _rows[903];
			}
		}
		public Lang ho11_weathervane {
			get {
				return _rows[904];
			}
		}
		public Lang ho11_wheelbarrow {
			get {
				return _rows[905];
			}
		}
		public Lang ho11_wifi {
			get {
				return _rows[906];
			}
		}
		public Lang ho11_windmill {
			get {
				return _rows[907];
			}
		}
		/// <summary>
		/// The ho14 block spans 908 to 964, which is 964 − 908 + 1 = 57 accessors, and begins
		/// directly after ho11_windmill.
		/// </summary>
		public Lang ho14_acorn {
			get {
				return _rows[908];
			}
		}
		public Lang ho14_arrow {
			get {
				return _rows[909];
			}
		}
		public Lang ho14_awl {
			get {
				return _rows[910];
			}
		}
		public Lang ho14_baseballglove {
			get {
				return _rows[911];
			}
		}
		public Lang ho14_bee {
			get {
				return _rows[912];
			}
		}
		public Lang ho14_boot {
			get {
				return _rows[913];
			}
		}
		public Lang ho14_bullet {
			get {
				return _rows[914];
			}
		}
		public Lang ho14_cactus {
			get {
				return _rows[915];
			}
		}
		public Lang ho14_cake {
			get {
				return _rows[916];
			}
		}
		public Lang ho14_cameo {
			get {
				return _rows[917];
			}
		}
		public Lang ho14_candle {
			get {
				return _rows[918];
			}
		}
		public Lang ho14_chameleon {
			get {
				return _rows[919];
			}
		}
		public Lang ho14_chesspiece {
			get {
				return _rows[920];
			}
		}
		public Lang ho14_coins {
			get {
				return _rows[921];
			}
		}
		public Lang ho14_comb {
			get {
				return _rows[922];
			}
		}
		public Lang ho14_cork {
			get {
				return _rows[923];
			}
		}
		public Lang ho14_crown {
			get {
				return _rows[924];
			}
		}
		public Lang ho14_crystal {
			get {
				return _rows[925];
			}
		}
		public Lang ho14_dart {
			get {
				return _rows[926];
			}
		}
		public Lang ho14_dove {
			get {
				return _rows[927];
			}
		}
		public Lang ho14_drumsticks {
			get {
				return _rows[928];
			}
		}
		public Lang ho14_fabergeegg {
			get {
				return _rows[929];
			}
		}
		public Lang ho14_ginger {
			get {
				return _rows[930];
			}
		}
		public Lang ho14_grapes {
			get {
				return _rows[931];
			}
		}
		public Lang ho14_grenade {
			get {
				return _rows[932];
			}
		}
		public Lang ho14_griffin {
			get {
				return _rows[933];
			}
		}
		/// <summary>
		/// ho14_hammer at 934 is distinct from ho4_hammer at 817 and ho1_hammer at 993.
		/// </summary>
		public Lang ho14_hammer {
			get {
				return _rows[934];
			}
		}
		public Lang ho14_hamster {
			get {
				return _rows[935];
			}
		}
		public Lang ho14_handsaw {
			get {
				return _rows[936];
			}
		}
		/// <summary>
		/// ho14_heart reads 937 (908 + 29); ho15_heart further down reads 1063.
		/// </summary>
		public Lang ho14_heart {
			get {
				return _rows[937];
			}
		}
		public Lang ho14_helicopter {
			get {
				return _rows[938];
			}
		}
		public Lang ho14_holster {
			get {
				return _rows[939];
			}
		}
		public Lang ho14_horseshoe {
			get {
				return _rows[940];
			}
		}
		public Lang ho14_knife {
			get {
				return _rows[941];
			}
		}
		public Lang ho14_lettera {
			get {
				return _rows[942];
			}
		}
		public Lang ho14_nuts {
			get {
				return _rows[943];
			}
		}
		public Lang ho14_onion {
			get {
				return _rows[944];
			}
		}
		public Lang ho14_panflute {
			get {
				return _rows[945];
			}
		}
		public Lang ho14_parrot {
			get {
				return _rows[946];
			}
		}
		public Lang ho14_peas {
			get {
				return _rows[947];
			}
		}
		public Lang ho14_pickaxe {
			get {
				return _rows[948];
			}
		}
		public Lang ho14_playingcards {
			get {
				return _rows[949];
			}
		}
		public Lang ho14_pocketwatches {
			get {
				return _rows[950];
			}
		}
		public Lang ho14_sawdust {
			get {
				return _rows[951];
			}
		}
		public Lang ho14_scissors {
			get {
				return _rows[952];
			}
		}
		public Lang ho14_scorpio {
			get {
				return _rows[953];
			}
		}
		public Lang ho14_seahorse {
			get {
				return _rows[954];
			}
		}
		public Lang ho14_shavingbrush {
			get {
				return _rows[955];
			}
		}
		public Lang ho14_sheriffbadge {
			get {
				return _rows[956];
			}
		}
		public Lang ho14_soap {
			get {
				return _rows[957];
			}
		}
		public Lang ho14_sunsymbol {
			get {
				return _rows[958];
			}
		}
		public Lang ho14_tomahawk {
			get {
				return _rows[959];
			}
		}
		public Lang ho14_totempole {
			get {
				return _rows[960];
			}
		}
		public Lang ho14_turtle {
			get {
				return _rows[961];
			}
		}
		public Lang ho14_whisk {
			get {
				return _rows[962];
			}
		}
		public Lang ho14_wigwam {
			get {
				return _rows[963];
			}
		}
		public Lang ho14_wolf {
			get {
				return _rows[964];
			}
		}
		/// <summary>
		/// The ho1 block comes after ho14 in row order, so the number inside a prefix does not
		/// predict its position in _rows. Its 67 accessors cover 965 to 1031.
		/// </summary>
		public Lang ho1_anchor {
			get {
				return _rows[965];
			}
		}
		public Lang ho1_angel {
			get {
				return _rows[966];
			}
		}
		public Lang ho1_arrow {
			get {
				return _rows[967];
			}
		}
		public Lang ho1_balloon {
			get {
				return _rows[968];
			}
		}
		public Lang ho1_beetle {
			get {
				return _rows[969];
			}
		}
		public Lang ho1_bow {
			get {
				return _rows[970];
			}
		}
		public Lang ho1_bracelet {
			get {
				return _rows[971];
			}
		}
		public Lang ho1_butterfly {
			get {
				return _rows[972];
			}
		}
		public Lang ho1_button {
			get {
				return _rows[973];
			}
		}
		public Lang ho1_caterpillar {
			get {
				return _rows[974];
			}
		}
		public Lang ho1_cheese {
			get {
				return _rows[975];
			}
		}
		public Lang ho1_chillipepper {
			get {
				return _rows[976];
			}
		}
		public Lang ho1_clock {
			get {
				return _rows[977];
			}
		}
		public Lang ho1_cocktail {
			get {
				return _rows[978];
			}
		}
		/// <summary>
		/// comb appears once per block at 922, 979 and 1049; ho1_comb's 979 is 965 + 14.
		/// </summary>
		public Lang ho1_comb {
			get {
				return _rows[979];
			}
		}
		public Lang ho1_croissant {
			get {
				return _rows[980];
			}
		}
		public Lang ho1_dog {
			get {
				return _rows[981];
			}
		}
		public Lang ho1_dragonegg {
			get {
				return _rows[982];
			}
		}
		public Lang ho1_dragonfly {
			get {
				return _rows[983];
			}
		}
		public Lang ho1_drill {
			get {
				return _rows[984];
			}
		}
		public Lang ho1_feather {
			get {
				return _rows[985];
			}
		}
		public Lang ho1_filmstrip {
			get {
				return _rows[986];
			}
		}
		public Lang ho1_firtree {
			get {
				return _rows[987];
			}
		}
		public Lang ho1_flower {
			get {
				return _rows[988];
			}
		}
		public Lang ho1_flyingbat {
			get {
				return _rows[989];
			}
		}
		public Lang ho1_fork {
			get {
				return _rows[990];
			}
		}
		public Lang ho1_graduationcap {
			get {
				return _rows[991];
			}
		}
		public Lang ho1_gramophone {
			get {
				return _rows[992];
			}
		}
		public Lang ho1_hammer {
			get {
				return _rows[993];
			}
		}
		public Lang ho1_handcuffs {
			get {
				return _rows[994];
			}
		}
		public Lang ho1_highlighter {
			get {
				return _rows[995];
			}
		}
		public Lang ho1_honey {
			get {
				return _rows[996];
			}
		}
		public Lang ho1_insulationtape {
			get {
				return _rows[997];
			}
		}
		public Lang ho1_lotus {
			get {
				return _rows[998];
			}
		}
		public Lang ho1_magicwand {
			get {
				return _rows[999];
			}
		}
		/// <summary>
		/// Worked trace: ho1_magnify is the thirty-sixth ho1 accessor, giving 965 + 35 = 1000.
		/// ho4_magnify at 823 and ho15_magnify at 1069 are other rows.
		/// </summary>
		public Lang ho1_magnify {
			get {
				return _rows[1000];
			}
		}
		public Lang ho1_mask {
			get {
				return _rows[1001];
			}
		}
		public Lang ho1_menorah {
			get {
				return _rows[1002];
			}
		}
		public Lang ho1_mummy {
			get {
				return _rows[1003];
			}
		}
		public Lang ho1_necktie {
			get {
				return _rows[1004];
			}
		}
		public Lang ho1_nunchucks {
			get {
				return _rows[1005];
			}
		}
		public Lang ho1_origami {
			get {
				return _rows[1006];
			}
		}
		public Lang ho1_pacifier {
			get {
				return _rows[1007];
			}
		}
		public Lang ho1_paperplane {
			get {
				return _rows[1008];
			}
		}
		public Lang ho1_pawn {
			get {
				return _rows[1009];
			}
		}
		public Lang ho1_phone {
			get {
				return _rows[1010];
			}
		}
		public Lang ho1_photocamera {
			get {
				return _rows[1011];
			}
		}
		public Lang ho1_pin {
			get {
				return _rows[1012];
			}
		}
		public Lang ho1_pineapple {
			get {
				return _rows[1013];
			}
		}
		public Lang ho1_sailboat {
			get {
				return _rows[1014];
			}
		}
		public Lang ho1_scooter {
			get {
				return _rows[1015];
			}
		}
		public Lang ho1_shoes {
			get {
				return _rows[1016];
			}
		}
		public Lang ho1_shuttle {
			get {
				return _rows[1017];
			}
		}
		public Lang ho1_skull {
			get {
				return _rows[1018];
			}
		}
		public Lang ho1_snowflake {
			get {
				return _rows[1019];
			}
		}
		public Lang ho1_sombrero {
			get {
				return _rows[1020];
			}
		}
		public Lang ho1_spades {
			get {
				return _rows[1021];
			}
		}
		public Lang ho1_spring {
			get {
				return _rows[1022];
			}
		}
		public Lang ho1_stepladder {
			get {
				return _rows[1023];
			}
		}
		public Lang ho1_teapot {
			get {
				return _rows[1024];
			}
		}
		public Lang ho1_thermometer {
			get {
				return _rows[1025];
			}
		}
		public Lang ho1_ticket {
			get {
				return _rows[1026];
			}
		}
		public Lang ho1_toyblocks {
			get {
				return _rows[1027];
			}
		}
		public Lang ho1_train {
			get {
				return _rows[1028];
			}
		}
		public Lang ho1_trumpet {
			get {
				return _rows[1029];
			}
		}
		public Lang ho1_turtle {
			get {
				return _rows[1030];
			}
		}
		public Lang ho1_ufo {
			get {
				return _rows[1031];
			}
		}
		/// <summary>
		/// The ho15 block starts at 1032, right after ho1_ufo. Because the indices are contiguous,
		/// its size is 1092 − 1032 + 1 = 61 accessors.
		/// </summary>
		public Lang ho15_apple {
			get {
				return _rows[1032];
			}
		}
		public Lang ho15_ashtray {
			get {
				return _rows[1033];
			}
		}
		public Lang ho15_backpack {
			get {
				return _rows[1034];
			}
		}
		public Lang ho15_barrel {
			get {
				return _rows[1035];
			}
		}
		public Lang ho15_billiardball {
			get {
				return _rows[1036];
			}
		}
		public Lang ho15_binoculars {
			get {
				return _rows[1037];
			}
		}
		public Lang ho15_book {
			get {
				return _rows[1038];
			}
		}
		public Lang ho15_bottle {
			get {
				return _rows[1039];
			}
		}
		public Lang ho15_brick {
			get {
				return _rows[1040];
			}
		}
		public Lang ho15_brooch {
			get {
				return _rows[1041];
			}
		}
		public Lang ho15_bucketofpaint {
			get {
				return _rows[1042];
			}
		}
		public Lang ho15_butterfly {
			get {
				return _rows[1043];
			}
		}
		public Lang ho15_cactus {
			get {
				return _rows[1044];
			}
		}
		public Lang ho15_chandelier {
			get {
				return _rows[1045];
			}
		}
		public Lang ho15_chip {
			get {
				return _rows[1046];
			}
		}
		public Lang ho15_clock {
			get {
				return _rows[1047];
			}
		}
		public Lang ho15_cocktail {
			get {
				return _rows[1048];
			}
		}
		public Lang ho15_comb {
			get {
				return _rows[1049];
			}
		}
		public Lang ho15_cup {
			get {
				return _rows[1050];
			}
		}
		public Lang ho15_dice {
			get {
				return _rows[1051];
			}
		}
		public Lang ho15_doll {
			get {
				return _rows[1052];
			}
		}
		public Lang ho15_dollar {
			get {
				return _rows[1053];
			}
		}
		public Lang ho15_donut {
			get {
				return _rows[1054];
			}
		}
		public Lang ho15_drawing {
			get {
				return _rows[1055];
			}
		}
		public Lang ho15_envelope {
			get {
				return _rows[1056];
			}
		}
		public Lang ho15_fleurdelice {
			get {
				return _rows[1057];
			}
		}
		public Lang ho15_floormat {
			get {
				return _rows[1058];
			}
		}
		public Lang ho15_gift {
			get {
				return _rows[1059];
			}
		}
		public Lang ho15_gloves {
			get {
				return _rows[1060];
			}
		}
		public Lang ho15_guitar {
			get {
				return _rows[1061];
			}
		}
		public Lang ho15_hat {
			get {
				return _rows[1062];
			}
		}
		public Lang ho15_heart {
			get {
				return _rows[1063];
			}
		}
		public Lang ho15_helmet {
			get {
				return _rows[1064];
			}
		}
		public Lang ho15_highheels {
			get {
				return _rows[1065];
			}
		}
		public Lang ho15_key {
			get {
				return _rows[1066];
			}
		}
		public Lang ho15_kite {
			get {
				return _rows[1067];
			}
		}
		public Lang ho15_lightbulb {
			get {
				return _rows[1068];
			}
		}
		public Lang ho15_magnify {
			get {
				return _rows[1069];
			}
		}
		public Lang ho15_mirror {
			get {
				return _rows[1070];
			}
		}
		public Lang ho15_necklet {
			get {
				return _rows[1071];
			}
		}
		public Lang ho15_painting {
			get {
				return _rows[1072];
			}
		}
		public Lang ho15_palette {
			get {
				return _rows[1073];
			}
		}
		public Lang ho15_pencil {
			get {
				return _rows[1074];
			}
		}
		public Lang ho15_pigeon {
			get {
				return _rows[1075];
			}
		}
		public Lang ho15_pillow {
			get {
				return _rows[1076];
			}
		}
		public Lang ho15_plank {
			get {
				return _rows[1077];
			}
		}
		public Lang ho15_playingcards {
			get {
				return _rows[1078];
			}
		}
		public Lang ho15_pumpkin {
			get {
				return _rows[1079];
			}
		}
		public Lang ho15_rope {
			get {
				return _rows[1080];
			}
		}
		public Lang ho15_scroll {
			get {
				return _rows[1081];
			}
		}
		public Lang ho15_shoe {
			get {
				return _rows[1082];
			}
		}
		public Lang ho15_smokingpipe {
			get {
				return _rows[1083];
			}
		}
		public Lang ho15_spoolofthreads {
			get {
				return _rows[1084];
			}
		}
		public Lang ho15_star {
			get {
				return _rows[1085];
			}
		}
		public Lang ho15_suitcase {
			get {
				return _rows[1086];
			}
		}
		public Lang ho15_tapeplayer {
			get {
				return _rows[1087];
			}
		}
		public Lang ho15_ticket {
			get {
				return _rows[1088];
			}
		}
		public Lang ho15_turtle {
			get {
				return _rows[1089];
			}
		}
		public Lang ho15_umbrella {
			get {
				return _rows[1090];
			}
		}
		public Lang ho15_valve {
			get {
				return _rows[1091];
			}
		}
		/// <summary>
		/// ho15_veil reads the highest index, 1092, so every accessor here succeeds only while
		/// _rows has at least 1093 elements.
		/// </summary>
		public Lang ho15_veil {
			get {
				return _rows[1092];
			}
		}
		/// <summary>
		/// Non-generic enumerator over a SheetLang's _rows that yields each element as object in
		/// ascending index order. Being nested lets it read the owner's private array directly, and
		/// it holds no copy of the data.
		/// </summary>
		class SheetEnumerator : IEnumerator {
			/// <summary>
			/// Owning sheet, dereferenced on every MoveNext and Current call, so a null owner only
			/// fails on first use.
			/// </summary>
			SheetLang t;
			/// <summary>
			/// The cursor starts at -1, one before the first element, so the first MoveNext lands
			/// on index 0.
			/// </summary>
			int idx = -1;
			/// <summary>
			/// Stores the owner only; no snapshot of _rows or its length is taken, so each step
			/// sees the array the owner holds at that moment.
			/// </summary>
			public SheetEnumerator(SheetLang t) {
				this.t = t;
			}

			public bool MoveNext() {
				// The cursor advances only while another element exists. With 3 rows, idx goes
				// from -1 to 0, 1 and 2, returning true each time; then 2 < 2 fails. On an empty
				// array, -1 < -1 is false on the first call, so nothing is enumerated.
				if(idx < t._rows.Length-1) {
					idx++;
					return true;
				}else{
					// The end branch leaves idx on the last index instead of moving past it, so
					// later calls keep returning false.
					return false;
				}
				
			}

			public void Reset() {
				// Restores the starting cursor, so the next MoveNext begins again at index 0 and
				// the same instance can enumerate a second time.
				idx = -1;
			}

			public object Current {
				get {
					// Read before the first MoveNext, idx is -1 and this throws
					// IndexOutOfRangeException. After MoveNext has returned false on a non-empty
					// array, it keeps returning the last element.
					return t._rows[idx];
				}
			}
		}
	}
}
