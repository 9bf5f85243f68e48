using System.Linq;

namespace Aldario.Common.Localization
{
    /// <summary>
    /// Pairs a three-letter ISO country code with a display name in one language. The code is the
    /// value to store or compare; the name is only for display. The same code appears once per
    /// language list, each time with a different Name.
    /// </summary>
    public class CountryName
    {
        /// <summary>
        /// The code comes first and the name second. Both are strings, so swapping them compiles
        /// without complaint. Neither argument is checked: null, empty or wrongly sized codes are
        /// accepted as given.
        /// </summary>
        public CountryName(string threeLetterISOCode, string name)
        {
            // Name can be null here, because nothing validates it. ToString would then return
            // null, and a bound list would show a blank item.
            this.Name = name;
            // This is kept exactly as passed, with no change of case or trimming. Comparisons
            // against it therefore depend on callers using the same upper-case form used in the
            // lists, such as "DEU".
            this.ThreeLetterISOCode = threeLetterISOCode;
        }
        /// <summary>
        /// Country Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The three letter country code.
        /// </summary>
        public string ThreeLetterISOCode { get; set; }

        /// <summary>
        /// Returns the display name so that list and combo box controls, which fall back to
        /// ToString when no display member is set, show the country name rather than the type name.
        /// Changing this alters what every such control displays.
        /// </summary>
        public override string ToString()
        {
            // Only the name is returned, without the code. Two entries from different lists that
            // share a name, such as "Chile", look the same in a control and can only be told apart
            // by ThreeLetterISOCode.
            return this.Name;
        }
    }


    /// <summary>
    /// Holds one fixed country list per supported UI language, plus the selector that picks between
    /// them. The arrays are static readonly, but that only stops the fields from being reassigned.
    /// Their elements and each CountryName's properties can still be changed. Because the same
    /// instances are handed to every caller, any change shows up across the whole process.
    /// </summary>
    public class CountryNames
    {

        // from www. geonames.org
        public static readonly CountryName[] English = {

            new CountryName("AFG", "Afghanistan"), //	af  Afghanistan

            new CountryName("ALA", "Åland"), //	ax  Åland
            new CountryName("ALB", "Albania"), //	al  Albania
            new CountryName("DZA", "Algeria"), //dz	Algeria
            new CountryName("ASM", "American Samoa"), //	as  American Samoa
            new CountryName("AND", "Andorra"), //	ad  Andorra
            new CountryName("AGO", "Angola"), //	ao  Angola
            new CountryName("AIA", "Anguilla"), //	ai  Anguilla
            new CountryName("ATA", "Antarctica"), //	aq  Antarctica
            new CountryName("ATG", "Antigua and Barbuda"), //	ag  Antigua and Barbuda
            new CountryName("ARG", "Argentina"), //	ar  Argentina
            new CountryName("ARM", "Armenia"), //	am  Armenia
            new CountryName("ABW", "Aruba"), //	aw  Aruba
            new CountryName("AUS", "Australia"), //	au  Australia
            new CountryName("AUT", "Austria"), //	at	Austria
            new CountryName("AZE", "Azerbaijan"), //	az  Azerbaijan

            new CountryName("BHR", "Bahrain"), //	bh  Bahrain
            new CountryName("BGD", "Bangladesh"), //	bd  Bangladesh
            new CountryName("BRB", "Barbados"), //	bb  Barbados
            new CountryName("BLR", "Belarus"), //by	Belarus
            new CountryName("BEL", "Belgium"), //	 be  Belgium
            new CountryName("BLZ", "Belize"), //	bz  Belize
            new CountryName("BEN", "Benin"), //	bj  Benin
            new CountryName("BMU", "Bermuda"), //	bm  Bermuda
            new CountryName("BTN", "Bhutan"), //	bt  Bhutan
            new CountryName("BOL", "Bolivia"), //	bo  Bolivia
            new CountryName("BES", "Bonaire, Sint Eustatius and Saba"), //			Bonaire, Sint Eustatius and Saba

            new CountryName("BIH", "Bosnia and Herzegovina"), //	ba  Bosnia and Herzegovina
            new CountryName("BWA", "Botswana"), //	bw  Botswana
            new CountryName("BVT", "Bouvet Island"), //	bv  Bouvet Island
            new CountryName("BRA", "Brazil"), //	br  Brazil
            new CountryName("IOT", "British Indian Ocean Territory"), //	io  British Indian Ocean Territory
            new CountryName("VGB", "British Virgin Islands"), //	vg  British Virgin Islands

            new CountryName("BRN", "Brunei"), //	bn  Brunei
            new CountryName("BGR", "Bulgaria"), //	bg	Bulgaria
            new CountryName("BFA", "Burkina Faso"), //	bf  Burkina Faso
            new CountryName("BDI", "Burundi"), //	bi  Burundi
            new CountryName("KHM", "Cambodia"), //	kh  Cambodia
            new CountryName("CMR", "Cameroon"), //	cm  Cameroon
            new CountryName("CAN", "Canada"), //	ca  Canada
            new CountryName("CPV", "Cape Verde"), //	cv  Cape Verde
            new CountryName("CYM", "Cayman Islands"), //	ky  Cayman Islands
            new CountryName("CAF", "Central African Republic"), //	cf  Central African Republic
            new CountryName("TCD", "Chad"), //	td  Chad
            new CountryName("CHL", "Chile"), //	cl  Chile
            new CountryName("CHN", "China"), //	cn  China

            new CountryName("CXR", "Christmas Island"), //	cx  Christmas Island
            new CountryName("CCK", "Cocos (Keeling) Islands"), //	cc  Cocos (Keeling) Islands
            new CountryName("COL", "Colombia"), //	co  Colombia
            new CountryName("COM", "Comoros"), //	km  Comoros

            new CountryName("COD", "Congo"), //cd	Congo (alternative spelling)
            new CountryName("COG", "Congo-Brazzaville"), //	cg  Congo-Brazzaville
            new CountryName("COK", "Cook Islands"), //	ck  Cook Islands

            new CountryName("CRI", "Costa Rica"), //	cr  Costa Rica
            new CountryName("CIV", "Côte d’Ivoire"), //	ci  Côte d’Ivoire

            new CountryName("HRV", "Croatia"), //	hr	Croatia
            new CountryName("CUB", "Cuba"), //	cu  Cuba
            new CountryName("CUW", "Curaçao"), //	cw  Curaçao
            new CountryName("CYP", "Cyprus"), //	cy	Cyprus
            new CountryName("CZE", "Czech Republic"), //cz	Czech Republic
            new CountryName("DNK", "Denmark"), //	dk	Denmark
            new CountryName("DJI", "Djibouti"), //	dj  Djibouti
            new CountryName("DMA", "Dominica"), //	dm  Dominica
            new CountryName("DOM", "Dominican Republic"), //	do  Dominican Republic

            new CountryName("ECU", "Ecuador"), //	ec  Ecuador
            new CountryName("EGY", "Egypt"), //eg	Egypt
            new CountryName("SLV", "El Salvador"), //	sv  El Salvador
            new CountryName("GNQ", "Equatorial Guinea"), //	gq  Equatorial Guinea
            new CountryName("ERI", "Eritrea"), //	er  Eritrea
            new CountryName("EST", "Estonia"), //ee	Estonia
            new CountryName("ETH", "Ethiopia"), //	et  Ethiopia
            new CountryName("FLK", "Falkland Islands"), //	fk  Falkland Islands
            new CountryName("FRO", "Faroes"), //	fo  Faroes
            new CountryName("FJI", "Fiji"), //	fj  Fiji
            new CountryName("FIN", "Finland"), //	fi  Finland
            new CountryName("FRA", "France"), //	fr  France
            new CountryName("GUF", "French Guiana"), //	gf  French Guiana
            new CountryName("PYF", "French Polynesia"), //	pf  French Polynesia
            new CountryName("ATF", "French Southern Territories"), //	tf  French Southern Territories

            new CountryName("GAB", "Gabon"), //	ga  Gab
            new CountryName("GMB", "Gambia"), //	gm  Gambia
            new CountryName("GEO", "Georgia"), //	ge  Georgia
            new CountryName("DEU", "Germany"), //	de  Germany
            new CountryName("GHA", "Ghana"), //	gh  Ghana
            new CountryName("GIB", "Gibraltar"), //	gi  Gibraltar
            new CountryName("GRC", "Greece"), //gr Greece
            new CountryName("GRL", "Greenland"), //	gl  Greenland
            new CountryName("GRD", "Grenada"), //	gd  Grenada
            new CountryName("GLP", "Guadeloupe"), //	gp  Guadeloupe
            new CountryName("GUM", "Guam"), //	gu  Guam
            new CountryName("GTM", "Guatemala"), //	gt  Guatemala
            new CountryName("GGY", "Guernsey"), //	gg  Guernsey
            new CountryName("GIN", "Guinea"), //	gn  Guinea
            new CountryName("GNB", "Guinea-Bissau"), //	gw  Guinea-Bissau
            new CountryName("GUY", "Guyana"), //	gy  Guyana
            new CountryName("HTI", "Haiti"), //	ht  Haiti
            new CountryName("HMD", "Heard Island and McDonald Islands"), //	hm  Heard Island and McDonald Islands
            new CountryName("HND", "Honduras"), //	hn  Honduras
            new CountryName("HKG", "Hong Kong SAR of China"), //	hk  Hong Kong SAR of China
            new CountryName("HUN", "Hungary"), //	hu  Hungary
            new CountryName("ISL", "Iceland"), //is Iceland
            new CountryName("IND", "India"), //	in  India
            new CountryName("IDN", "Indonesia"), //	id  Indonesia
            new CountryName("IRN", "Iran"), // ir Iran
            new CountryName("IRQ", "Iraq"), //	iq  Iraq
            new CountryName("IRL", "Ireland"), //	 ie Ireland
            new CountryName("IMN", "Isle of Man"), //	im  Isle of Man
            new CountryName("ISR", "Israel"), //	 il  Israel
            new CountryName("ITA", "Italy"), //it Italy
            new CountryName("JAM", "Jamaica"), //	jm  Jamaica
            new CountryName("JPN", "Japan"), //	jp  Japan
            new CountryName("JEY", "Jersey"), //	je  Jersey
            new CountryName("JOR", "Jordan"), //jo Jordan
            new CountryName("KAZ", "Kazakhstan"), // kz Kazakhstan
            new CountryName("KEN", "Kenya"), //	ke  Kenya
            new CountryName("KIR", "Kiribati"), //	ki  Kiribati

            new CountryName("KWT", "Kuwait"), //kw	Kuwait
            new CountryName("KGZ", "Kyrgyzstan"), // kg	Kyrgyzstan

            new CountryName("LAO", "Laos"), // la  Laos
            new CountryName("LVA", "Latvia"), //	lv Latvia
            new CountryName("LBN", "Lebanon"), // lb Lebanon
            new CountryName("LSO", "Lesotho"), //	ls  Lesotho
            new CountryName("LBR", "Liberia"), //	lr  Liberia
            new CountryName("LBY", "Libya"), //	ly Libya
            new CountryName("LIE", "Liechtenstein"), // li Liechtenstein
            new CountryName("LTU", "Lithuania"), //lt	Lithuania
            new CountryName("LUX", "Luxembourg"), //lu	Luxembourg
            new CountryName("MAC", "Macao SAR of China"), //	mo  Macao SAR of China

            new CountryName("MKD", "Macedonia"), //	mk  Macedonia
            new CountryName("MDG", "Madagascar"), //	mg  Madagascar
            new CountryName("MWI", "Malawi"), //	mw  Malawi
            new CountryName("MYS", "Malaysia"), //my	Malaysia
            new CountryName("MDV", "Maldives"), //	mv  Maldives
            new CountryName("MLI", "Mali"), //	ml  Mali
            new CountryName("MLT", "Malta"), //	mt  Malta
            new CountryName("MHL", "Marshall Islands"), //	mh  Marshall Islands
            new CountryName("MTQ", "Martinique"), //	mq  Martinique
            new CountryName("MRT", "Mauritania"), //	mr  Mauritania
            new CountryName("MUS", "Mauritius"), //	mu  Mauritius
            new CountryName("MYT", "Mayotte"), //	yt  Mayotte
            new CountryName("MEX", "Mexico"), //	mx  Mexico
            new CountryName("FSM", "Micronesia"), //	fm  Micronesia
            new CountryName("MDA", "Moldova"), //	md  Moldova
            new CountryName("MCO", "Monaco"), //	mc  Monaco
            new CountryName("MNG", "Mongolia"), //	mn  Mongolia
            new CountryName("MNE", "Montenegro"), //	me  Montenegro
            new CountryName("MSR", "Montserrat"), //	ms  Montserrat
            new CountryName("MAR", "Morocco"), //ma	Morocco
            new CountryName("MOZ", "Mozambique"), //	mz  Mozambique
            new CountryName("MMR", "Myanmar"), //	mm  Myanmar
            new CountryName("NAM", "Namibia"), //	na  Namibia
            new CountryName("NRU", "Nauru"), //	nr  Nauru
            new CountryName("NPL", "Nepal"), //	np  Nepal
            new CountryName("NLD", "Netherlands"), //nl	Netherlands
            new CountryName("NCL", "New Caledonia"), //	nc  New Caledonia
            new CountryName("NZL", "New Zealand"), //nz	New Zealand
            new CountryName("NIC", "Nicaragua"), //	ni  Nicaragua
            new CountryName("NER", "Niger"), //	ne  Niger
            new CountryName("NGA", "Nigeria"), //	ng  Nigeria
            new CountryName("NIU", "Niue"), //	nu  Niue
            new CountryName("NFK", "Norfolk Island"), //	nf  Norfolk Island
            new CountryName("PRK", "North Korea"), //	kp  North Korea
            new CountryName("MNP", "Northern Marianas"), //	mp  Northern Marianas

            new CountryName("NOR", "Norway"),// no	Norway
            new CountryName("OMN", "Oman"), //	om  Oman
            new CountryName("PAK", "Pakistan"), //	pk  Pakistan
            new CountryName("PLW", "Palau"), //	pw  Palau
            new CountryName("PSE", "Palestine"), //	ps  Palestine
            new CountryName("PAN", "Panama"), //	pa  Panama

            new CountryName("PNG", "Papua New Guinea"), //	pg  Papua New Guinea
            new CountryName("PRY", "Paraguay"), //	py  Paraguay
            new CountryName("PER", "Peru"), //	pe  Peru
            new CountryName("PHL", "Philippines"), //	ph  Philippines
            new CountryName("PCN", "Pitcairn Islands"), //	pn  Pitcairn Islands
            new CountryName("POL", "Poland"), //pl	Poland
            new CountryName("PRT", "Portugal"), //pt	Portugal
            new CountryName("PRI", "Puerto Rico"), //	pr  Puerto Rico
            new CountryName("QAT", "Qatar"), //	qa  Qatar

            new CountryName("REU", "Reunion"), //	re  Reunion
            new CountryName("ROU", "Romania"), //ro Romania
            new CountryName("RUS", "Russia"), //	ru  Russia
            new CountryName("RWA", "Rwanda"), //	rw  Rwanda
            new CountryName("BLM", "Saint Barthélemy"), //	bl  Saint Barthélemy
            new CountryName("SHN", "Saint Helena, Ascension and Tristan da Cunha"), //	sh  Saint Helena, Ascension and Tristan da Cunha
            new CountryName("KNA", "Saint Kitts and Nevis"), //	kn  Saint Kitts and Nevis
            new CountryName("LCA", "Saint Lucia"), //	lc  Saint Lucia
            new CountryName("MAF", "Saint Martin"), //	mf  Saint Martin
            new CountryName("SPM", "Saint Pierre and Miquelon"), //	pm  Saint Pierre and Miquelon
            new CountryName("VCT", "Saint Vincent and the Grenadines"), //	vc  Saint Vincent and the Grenadines
            new CountryName("WSM", "Samoa"), //	ws  Samoa
            new CountryName("SMR", "San Marino"), //	sm  San Marino
            new CountryName("STP", "São Tomé e Príncipe"), //	st  São Tomé e Príncipe
            new CountryName("SAU", "Saudi Arabia"), //	sa  Saudi Arabia
            new CountryName("SEN", "Senegal"), //	sn  Senegal
            new CountryName("SRB", "Serbia"), //	rs  Serbia
            new CountryName("SYC", "Seychelles"), //	sc  Seychelles
            new CountryName("SLE", "Sierra Leone"), //	sl  Sierra Leone
            new CountryName("SGP", "Singapore"), //	sg  Singapore
            new CountryName("SXM", "Sint Maarten"), //	sx  Sint Maarten
            new CountryName("SVK", "Slovakia"), //sk Slovakia
            new CountryName("SVN", "Slovenia"), //si Slovenia
            new CountryName("SLB", "Solomon Islands"), //	sb  Solomon Islands
            new CountryName("SOM", "Somalia"), //	so  Somalia
            new CountryName("ZAF", "South Africa"), //za	South Africa
            new CountryName("SGS", "South Georgia and the South Sandwich Islands"), //	gs  South Georgia and the South Sandwich Islands
            new CountryName("KOR", "South Korea"), //	kr  South Korea
            new CountryName("SSD", "South Sudan"), //	ss  South Sudan
            new CountryName("ESP", "Spain"), //es Spain
            new CountryName("LKA", "Sri Lanka"), //	lk  Sri Lanka
            new CountryName("SDN", "Sudan"), //sd	Sudan
            new CountryName("SUR", "Suriname"), //	sr  Suriname
            new CountryName("SJM", "Svalbard"), //	sj  Svalbard
            new CountryName("SWZ", "Swaziland"), //	sz  Swaziland
            new CountryName("SWE", "Sweden"), //	se	Sweden
            new CountryName("CHE", "Switzerland"), //	ch  Switzerland
            new CountryName("SYR", "Syria"), //	sy  Syria
            new CountryName("TWN", "Taiwan"), //	tw  Taiwan
            new CountryName("TJK", "Tajikistan"), //	tj  Tajikistan
            new CountryName("TZA", "Tanzania"), //	tz  Tanzania
            new CountryName("THA", "Thailand"), //th	Thailand
            new CountryName("BHS", "The Bahamas"), //	bs  The Bahamas
            new CountryName("TLS", "Timor-Leste"), //	tl  Timor-Leste
            new CountryName("TGO", "Togo"), //	tg  Togo
            new CountryName("TKL", "Tokelau"), //	tk  Tokelau
            new CountryName("TON", "Tonga"), //	to  Tonga
            new CountryName("TTO", "Trinidad and Tobago"), //	tt  Trinidad and Tobago
            new CountryName("TUN", "Tunisia"), //	tn  Tunisia
            new CountryName("TUR", "Turkey"), //tr	Turkey
            new CountryName("TKM", "Turkmenistan"), //	tm  Turkmenistan
            new CountryName("TCA", "Turks and Caicos Islands"), //	tc  Turks and Caicos Islands
            new CountryName("TUV", "Tuvalu"), //	tv  Tuvalu

            new CountryName("UGA", "Uganda"), //	ug  Uganda
            new CountryName("UKR", "Ukraine"), //ua Ukraine
            new CountryName("ARE", "United Arab Emirates"), //	ae  United Arab Emirates
            new CountryName("GBR", "United Kingdom"), //	gb  United Kingdom

            new CountryName("USA", "United States"), //us United States
            new CountryName("UMI", "United States Minor Outlying Islands"), //	um  United States Minor Outlying Islands

            new CountryName("URY", "Uruguay"), //	uy  Uruguay
            new CountryName("VIR", "US Virgin Islands"), //	vi  US Virgin Islands
            new CountryName("UZB", "Uzbekistan"), //	uz  Uzbekistan
            new CountryName("VUT", "Vanuatu"), //	vu  Vanuatu
            new CountryName("VAT", "Vatican City"), //	va  Vatican City
            new CountryName("VEN", "Venezuela"), //	ve  Venezuela
            new CountryName("VNM", "Vietnam"), //	vn  Vietnam
            new CountryName("WLF", "Wallis and Futuna"), //	wf  Wallis and Futuna
            new CountryName("ESH", "Western Sahara"), //	eh  Western Sahara
            new CountryName("YEM", "Yemen"), //	ye  Yemen
            new CountryName("ZMB", "Zambia"), //	zm  Zambia
            new CountryName("ZWE", "Zimbabwe"), //zw Zimbabwe

        };



        /// <summary>
        /// This list is kept sorted by German display name rather than by code, because callers
        /// show it in array order. Nothing sorts it at runtime. An entry added out of place will
        /// show up out of place in every selection field. Codes must match those in English
        /// exactly. Any mapping between a stored code and either list relies on the same
        /// three-letter string appearing in both.
        /// </summary>
        public static readonly CountryName[] German = {
            new CountryName("AFG", "Afghanistan"),
            new CountryName("EGY", "Ägypten"),
            new CountryName("ALA", "Alandinseln"),
            new CountryName("ALB", "Albanien"),
            new CountryName("DZA", "Algerien"),
            new CountryName("UMI", "Amerikanisch-Ozeanien"),
            new CountryName("ASM", "Amerikanisch-Samoa"),
            new CountryName("VIR", "Amerikanische Jungferninseln"),
            new CountryName("AND", "Andorra"),
            new CountryName("AGO", "Angola"),
            new CountryName("AIA", "Anguilla"),
            new CountryName("ATA", "Antarktis"),
            new CountryName("ATG", "Antigua und Barbuda"),
            new CountryName("GNQ", "Äquatorialguinea"),
            new CountryName("ARG", "Argentinien"),
            new CountryName("ARM", "Armenien"),
            new CountryName("ABW", "Aruba"),
            new CountryName("AZE", "Aserbaidschan"),
            new CountryName("ETH", "Äthiopien"),
            new CountryName("AUS", "Australien"),
            new CountryName("BHS", "Bahamas"),
            new CountryName("BHR", "Bahrain"),
            new CountryName("BGD", "Bangladesch"),
            new CountryName("BRB", "Barbados"),
            new CountryName("BEL", "Belgien"),
            new CountryName("BLZ", "Belize"),
            new CountryName("BEN", "Benin"),
            new CountryName("BMU", "Bermuda"),
            new CountryName("BTN", "Bhutan"),
            new CountryName("BOL", "Bolivien"),
            new CountryName("BES", "Bonaire, Sint Eustatius und Saba"),
            new CountryName("BIH", "Bosnien und Herzegowina"),
            new CountryName("BWA", "Botsuana"),
            new CountryName("BVT", "Bouvetinsel"),
            new CountryName("BRA", "Brasilien"),
            new CountryName("VGB", "Britische Jungferninseln"),
            new CountryName("IOT", "Britisches Territorium im Indischen Ozean"),
            new CountryName("BRN", "Brunei Darussalam"),
            new CountryName("BGR", "Bulgarien"),
            new CountryName("BFA", "Burkina Faso"),
            new CountryName("BDI", "Burundi"),
            new CountryName("CHL", "Chile"),
            new CountryName("CHN", "China"),
            new CountryName("COK", "Cookinseln"),
            new CountryName("CRI", "Costa Rica"),
            new CountryName("CUW", "Curaçao"),
            new CountryName("DNK", "Dänemark"),
            new CountryName("COD", "Demokratische Republik Kongo"),
            new CountryName("PRK", "Demokratische Volksrepublik Korea"),
            new CountryName("DEU", "Deutschland"),
            new CountryName("DMA", "Dominica"),
            new CountryName("DOM", "Dominikanische Republik"),
            new CountryName("DJI", "Dschibuti"),
            new CountryName("ECU", "Ecuador"),
            new CountryName("SLV", "El Salvador"),
            new CountryName("CIV", "Elfenbeinküste"),
            new CountryName("ERI", "Eritrea"),
            new CountryName("EST", "Estland"),
            new CountryName("FLK", "Falklandinseln"),
            new CountryName("FRO", "Färöer"),
            new CountryName("FJI", "Fidschi"),
            new CountryName("FIN", "Finnland"),
            new CountryName("FRA", "Frankreich"),
            new CountryName("GUF", "Französisch-Guayana"),
            new CountryName("PYF", "Französisch-Polynesien"),
            new CountryName("ATF", "Französische Süd- und Antarktisgebiete"),
            new CountryName("GAB", "Gabun"),
            new CountryName("GMB", "Gambia"),
            new CountryName("GEO", "Georgien"),
            new CountryName("GHA", "Ghana"),
            new CountryName("GIB", "Gibraltar"),
            new CountryName("GRD", "Grenada"),
            new CountryName("GRC", "Griechenland"),
            new CountryName("GRL", "Grönland"),
            new CountryName("GBR", "Großbritannien"),
            new CountryName("GLP", "Guadeloupe"),
            new CountryName("GUM", "Guam"),
            new CountryName("GTM", "Guatemala"),
            new CountryName("GGY", "Guernsey"),
            new CountryName("GIN", "Guinea"),
            new CountryName("GNB", "Guinea-Bissau"),
            new CountryName("GUY", "Guyana"),
            new CountryName("HTI", "Haiti"),
            new CountryName("HMD", "Heard und McDonaldinseln"),
            new CountryName("HND", "Honduras"),
            new CountryName("HKG", "Hong Kong S.A.R., China"),
            new CountryName("IND", "Indien"),
            new CountryName("IDN", "Indonesien"),
            new CountryName("IMN", "Insel Man"),
            new CountryName("IRQ", "Irak"),
            new CountryName("IRN", "Iran"),
            new CountryName("IRL", "Irland"),
            new CountryName("ISL", "Island"),
            new CountryName("ISR", "Israel"),
            new CountryName("ITA", "Italien"),
            new CountryName("JAM", "Jamaika"),
            new CountryName("JPN", "Japan"),
            new CountryName("YEM", "Jemen"),
            new CountryName("JEY", "Jersey"),
            new CountryName("JOR", "Jordanien"),
            new CountryName("CYM", "Kaimaninseln"),
            new CountryName("KHM", "Kambodscha"),
            new CountryName("CMR", "Kamerun"),
            new CountryName("CAN", "Kanada"),
            new CountryName("CPV", "Kap Verde"),
            new CountryName("KAZ", "Kasachstan"),
            new CountryName("QAT", "Katar"),
            new CountryName("KEN", "Kenia"),
            new CountryName("KGZ", "Kirgisistan"),
            new CountryName("KIR", "Kiribati"),
            new CountryName("CCK", "Kokosinseln (Keeling)"),
            new CountryName("COL", "Kolumbien"),
            new CountryName("COM", "Komoren"),
            new CountryName("COG", "Kongo"),
            new CountryName("HRV", "Kroatien"),
            new CountryName("CUB", "Kuba"),
            new CountryName("KWT", "Kuwait"),
            new CountryName("LAO", "Laos"),
            new CountryName("LSO", "Lesotho"),
            new CountryName("LVA", "Lettland"),
            new CountryName("LBN", "Libanon"),
            new CountryName("LBR", "Liberia"),
            new CountryName("LBY", "Libyen"),
            new CountryName("LIE", "Liechtenstein"),
            new CountryName("LTU", "Litauen"),
            new CountryName("LUX", "Luxemburg"),
            new CountryName("MAC", "Macau S.A.R., China"),
            new CountryName("MDG", "Madagaskar"),
            new CountryName("MWI", "Malawi"),
            new CountryName("MYS", "Malaysia"),
            new CountryName("MDV", "Malediven"),
            new CountryName("MLI", "Mali"),
            new CountryName("MLT", "Malta"),
            new CountryName("MAR", "Marokko"),
            new CountryName("MHL", "Marschallinseln"),
            new CountryName("MTQ", "Martinique"),
            new CountryName("MRT", "Mauretanien"),
            new CountryName("MUS", "Mauritius"),
            new CountryName("MYT", "Mayotte"),
            new CountryName("MKD", "Mazedonien"),
            new CountryName("MEX", "Mexiko"),
            new CountryName("FSM", "Mikronesien"),
            new CountryName("MCO", "Monaco"),
            new CountryName("MNG", "Mongolei"),
            new CountryName("MNE", "Montenegro"),
            new CountryName("MSR", "Montserrat"),
            new CountryName("MOZ", "Mosambik"),
            new CountryName("MMR", "Myanmar"),
            new CountryName("NAM", "Namibia"),
            new CountryName("NRU", "Nauru"),
            new CountryName("NPL", "Nepal"),
            new CountryName("NCL", "Neukaledonien"),
            new CountryName("NZL", "Neuseeland"),
            new CountryName("NIC", "Nicaragua"),
            new CountryName("NLD", "Niederlande"),
            new CountryName("NER", "Niger"),
            new CountryName("NGA", "Nigeria"),
            new CountryName("NIU", "Niue"),
            new CountryName("MNP", "Nördliche Marianen"),
            new CountryName("NFK", "Norfolkinsel"),
            new CountryName("NOR", "Norwegen"),
            new CountryName("OMN", "Oman"),
            new CountryName("AUT", "Österreich"),
            new CountryName("TLS", "Osttimor"),
            new CountryName("PAK", "Pakistan"),
            new CountryName("PSE", "Palästinensische Gebiete"),
            new CountryName("PLW", "Palau"),
            new CountryName("PAN", "Panama"),
            new CountryName("PNG", "Papua-Neuguinea"),
            new CountryName("PRY", "Paraguay"),
            new CountryName("PER", "Peru"),
            new CountryName("PHL", "Philippinen"),
            new CountryName("PCN", "Pitcairn"),
            new CountryName("POL", "Polen"),
            new CountryName("PRT", "Portugal"),
            new CountryName("PRI", "Puerto Rico"),
            new CountryName("KOR", "Republik Korea"),
            new CountryName("MDA", "Republik Moldau"),
            new CountryName("REU", "Reunion"),
            new CountryName("RWA", "Ruanda"),
            new CountryName("ROU", "Rumänien"),
            new CountryName("RUS", "Russische Föderation"),
            new CountryName("BLM", "Saint-Barthélemy"),
            new CountryName("MAF", "Saint-Martin"),
            new CountryName("SLB", "Salomonen"),
            new CountryName("ZMB", "Sambia"),
            new CountryName("WSM", "Samoa"),
            new CountryName("SMR", "San Marino"),
            new CountryName("STP", "São Tomé und Príncipe"),
            new CountryName("SAU", "Saudi-Arabien"),
            new CountryName("SWE", "Schweden"),
            new CountryName("CHE", "Schweiz"),
            new CountryName("SEN", "Senegal"),
            new CountryName("SRB", "Serbien"),
            new CountryName("SYC", "Seychellen"),
            new CountryName("SLE", "Sierra Leone"),
            new CountryName("ZWE", "Simbabwe"),
            new CountryName("SGP", "Singapur"),
            new CountryName("SXM", "Sint Maarten"),
            new CountryName("SVK", "Slowakei"),
            new CountryName("SVN", "Slowenien"),
            new CountryName("SOM", "Somalien"),
            new CountryName("ESP", "Spanien"),
            new CountryName("LKA", "Sri Lanka"),
            new CountryName("SHN", "St. Helena"),
            new CountryName("KNA", "St. Kitts und Nevis"),
            new CountryName("LCA", "St. Lucia"),
            new CountryName("SPM", "St. Pierre und Miquelon"),
            new CountryName("VCT", "St. Vinzent und die Grenadinen"),
            new CountryName("ZAF", "Südafrika"),
            new CountryName("SDN", "Sudan"),
            new CountryName("SGS", "Südgeorgien und die Südlichen Sandwichinseln"),
            new CountryName("SSD", "Südsudan"),
            new CountryName("SUR", "Suriname"),
            new CountryName("SJM", "Svalbard und Jan Mayen"),
            new CountryName("SWZ", "Swasiland"),
            new CountryName("SYR", "Syrien"),
            new CountryName("TJK", "Tadschikistan"),
            new CountryName("TWN", "Taiwan"),
            new CountryName("TZA", "Tansania"),
            new CountryName("THA", "Thailand"),
            new CountryName("TGO", "Togo"),
            new CountryName("TKL", "Tokelau"),
            new CountryName("TON", "Tonga"),
            new CountryName("TTO", "Trinidad und Tobago"),
            new CountryName("TCD", "Tschad"),
            new CountryName("CZE", "Tschechische Republik"),
            new CountryName("TUN", "Tunesien"),
            new CountryName("TUR", "Türkei"),
            new CountryName("TKM", "Turkmenistan"),
            new CountryName("TCA", "Turks- und Caicosinseln"),
            new CountryName("TUV", "Tuvalu"),
            new CountryName("UGA", "Uganda"),
            new CountryName("UKR", "Ukraine"),
            new CountryName("HUN", "Ungarn"),
            new CountryName("URY", "Uruguay"),
            new CountryName("UZB", "Usbekistan"),
            new CountryName("VUT", "Vanuatu"),
            new CountryName("VAT", "Vatikanstaat"),
            new CountryName("VEN", "Venezuela"),
            new CountryName("ARE", "Vereinigte Arabische Emirate"),
            new CountryName("USA", "Vereinigte Staaten von Amerika"),
            new CountryName("VNM", "Vietnam"),
            new CountryName("WLF", "Wallis und Futuna"),
            new CountryName("CXR", "Weihnachtsinsel"),
            new CountryName("BLR", "Weißrussland"),
            new CountryName("ESH", "Westsahara"),
            new CountryName("CAF", "Zentralafrikanische Republik"),
            new CountryName("CYP", "Zypern"),
        };

        /// <summary>
        /// Picks the country list for the current thread's UI culture. German is chosen for any
        /// culture whose language is German, whatever its region, so de-DE, de-AT and de-CH all get
        /// German. Every other language, including the invariant culture, falls back to English.
        /// The array returned is the shared static instance, not a copy. Callers that want to
        /// filter, re-sort or edit it should copy it first, or every later caller will see their
        /// changes.
        /// </summary>
        public static CountryName[] GetCountryNamesForUILanguage()
        {
            // CurrentUICulture is read on each call and belongs to the calling thread. Two threads
            // with different UI cultures can therefore get different lists, and a background
            // thread that never had its culture set gets the process default.
            var twoLetterISOLanguageName= System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

            // This is an exact, case-sensitive comparison against the neutral language code. It
            // matches because the framework reports that code in lower case, for example "de" for
            // de-CH. A region suffix never reaches this check.
            if (twoLetterISOLanguageName == "de")
            {
                // The German array is ordered by German name, with umlauts sorted as their base
                // letter. This puts "Ägypten" right after "Afghanistan" and "Österreich" among the
                // O entries. Code order plays no part, so "EGY" sits near the top here and near
                // the middle of the English list.
                return CountryNames.German;
            }
            // This is the fallback for every non-German language, so it must stay the most
            // complete list. A culture with no list of its own still needs a usable selection
            // here.
            return CountryNames.English;
        }

    }
}
