/*
 * Switches the visible text of the application's forms between English, French and Korean, reading
 * the shared Comm.LanguageSelect value each time. An instance built around the main form exposes
 * two delegates: delegateLan runs selectLanguage, which picks English_data, French_data or
 * Korean_data to rewrite the form's controls inside frm_main.Invoke, and delegateGraphLan runs
 * PlotLanguage to retitle the plot axes for a graph code. The static StatusLanguage converts
 * status-bar strings already on screen through two mirrored lookup tables. Instances built around
 * the COM-settings form or the firmware form relabel only that form.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace GarreTo
{
    /// <summary>
    /// Each constructor stores exactly one form and leaves the other two fields null, so an
    /// instance can only run the methods that touch its own form. An instance made from a
    /// ComSetting can call ComSettingLanguage but not FirmwareInfo or the delegates; calling a
    /// method for a different form dereferences a null field and throws NullReferenceException.
    /// </summary>
    class LanguageMgmt
    {
        /// <summary>
        /// Set only by the main-form constructor. selectLanguage, PlotLanguage and the three *_data
        /// methods all write straight into this form's controls, so they depend on this field being
        /// non-null.
        /// </summary>
        private main frm_main;
        /// <summary>
        /// Set only by the ComSetting constructor and read only by ComSettingLanguage.
        /// </summary>
        private ComSetting frm_se;
        /// <summary>
        /// Set only by the FirmwareInfo constructor and read only by the FirmwareInfo method.
        /// </summary>
        private FirmwareInfo frm_fw;

        // delegate 선언
        public delegate void selLanguage();
        /// <summary>
        /// Public field, so callers invoke delegateLan() to refresh every caption after changing
        /// Comm.LanguageSelect. Because it is a field rather than an event, any holder of the
        /// instance can also replace or clear it.
        /// </summary>
        public selLanguage delegateLan;

        /// <summary>
        /// Binds both delegates to this instance's private methods, which is the only way code
        /// outside the class reaches selectLanguage and PlotLanguage. The two delegates stay null
        /// on instances built by the other two constructors, so invoking them there throws
        /// NullReferenceException.
        /// </summary>
        public LanguageMgmt(main mi)
        {
            frm_main = mi;
            delegateLan = new selLanguage(selectLanguage);
            delegateGraphLan = new selGraphLanguage(PlotLanguage);
        }

        /// <summary>
        /// Keeps only the COM-settings form; delegateLan and delegateGraphLan stay null on this
        /// instance.
        /// </summary>
        public LanguageMgmt(ComSetting com)
        {
            frm_se = com;
        }

        /// <summary>
        /// Keeps only the firmware form; its labels are filled by the FirmwareInfo method below.
        /// </summary>
        public LanguageMgmt(FirmwareInfo fw)
        {
            frm_fw = fw;
        }

        /// <summary>
        /// Dispatches on the current Comm.LanguageSelect value. The switch compiles only if
        /// Comm.FRA and Comm.KOR are constants that differ from each other and from 1, so the three
        /// cases are exclusive. A value that matches none of them changes nothing, and every
        /// caption keeps the language it had before.
        /// </summary>
        private void selectLanguage()
        {
            switch (Comm.LanguageSelect)
            {
                // English is matched by the literal 1 here and in FirmwareInfo, not by a named
                // constant. Both places have to change together if that value ever changes.
                case 1:
                    English_data();
                    break;
                case Comm.FRA:
                    French_data();
                    break;
                case Comm.KOR:
                    Korean_data();
                    break;
            }
        }

        #region PlotLangauge
        /// <summary>
        /// The string argument is a one-letter graph code that PlotLanguage turns into axis titles.
        /// </summary>
        public delegate void selGraphLanguage(string para);
        public selGraphLanguage delegateGraphLan;
        /// <summary>
        /// Does not go through frm_main.Invoke like the *_data methods do, so it changes the plot
        /// on whichever thread invokes delegateGraphLan. The X title is time for every code except
        /// "B", and the Y title depends on the code. Example: "S" gives "Time(sec)" and "Speed" in
        /// English.
        /// </summary>
        private void PlotLanguage(string str)
        {
            // Only Comm.FRA selects French titles. Every other value, Korean included, falls
            // through to the English titles in the else branch.
            if (Comm.LanguageSelect == Comm.FRA)
            {
                // str.Equals is called on the argument, so a null code throws
                // NullReferenceException before any title changes. "B" is the only code that puts
                // angle on the X axis; it also shares the torque Y title with "T" below.
                if (str.Equals("B"))
                    frm_main.plot1.XAxes[0].TitleText = "Angle(degré)";
                else
                    frm_main.plot1.XAxes[0].TitleText = "Temps(sec)";
                // An unrecognised code, such as "X" or an empty string, takes the default and
                // shows the same current title as "C". The plot therefore always gets a Y title,
                // whatever code is passed.
                switch (str)
                {
                    case "C":
                        frm_main.plot1.YAxes[0].TitleText = "Actuel (A)";
                        break;
                    case "T":
                    case "B":
                        frm_main.plot1.YAxes[0].TitleText = "Couple";
                        break;
                    case "A":
                        frm_main.plot1.YAxes[0].TitleText = "Angle";
                        break;
                    case "S":
                        frm_main.plot1.YAxes[0].TitleText = "Vitesse";
                        break;
                    default:
                        frm_main.plot1.YAxes[0].TitleText = "Actuel (A)";
                        break;
                }
            }
            else
            {
                // Mirrors the French branch case for case, so a new graph code must be added to
                // both switches to read the same in every language.
                if (str.Equals("B"))
                    frm_main.plot1.XAxes[0].TitleText = "Angle(degree)";
                else
                    frm_main.plot1.XAxes[0].TitleText = "Time(sec)";
                switch (str)
                {
                    case "C":
                        frm_main.plot1.YAxes[0].TitleText = "Currnet (A)";
                        break;
                    case "T":
                    case "B":
                        frm_main.plot1.YAxes[0].TitleText = "Torque";
                        break;
                    case "A":
                        frm_main.plot1.YAxes[0].TitleText = "Angle";
                        break;
                    case "S":
                        frm_main.plot1.YAxes[0].TitleText = "Speed";
                        break;
                    default:
                        frm_main.plot1.YAxes[0].TitleText = "Currnet (A)";
                        break;
                }
            }
        }
        #endregion


        #region StatusBar Text Langauge
        /// <summary>
        /// Converts a status-bar string in place, according to which label it came from
        /// (StatusType). First treats " : " as a separator, Second splits on commas after marking
        /// the last "Value", Third returns the text unchanged and Four converts the whole string.
        /// The *_data methods call it last, passing each label's current text back through it.
        /// </summary>
        public static string StatusLanguage(string str, StatusType st)
        {
            // tmp starts empty, so any StatusType value other than the four handled ones returns
            // "" and clears the label it is assigned to.
            string tmp = String.Empty;
            // French uses the English-to-French table. Every other language, Korean included, uses
            // the reverse table, which turns French text back to English and leaves English text
            // as it is.
            if (Comm.LanguageSelect == Comm.FRA)
            {
                if (st == StatusType.First)
                {
                    // With RemoveEmptyEntries, a leading or doubled separator yields no empty
                    // pieces. For example, " : Open" becomes the single piece "Open" and takes the
                    // multi-part path only if another piece follows.
                    string[] delimiterChar = { " : " };
                    string[] tmp1 = str.Split(delimiterChar, StringSplitOptions.RemoveEmptyEntries);
                    // Every piece but the last is converted and appended with no separator, and
                    // the last is preceded by " : ". Example: "Open : Log-in" gives "Ouvert :
                    // Connexion". With three pieces, "A : B : C" comes back as converted A and B
                    // run together, then " : ", then converted C.
                    if (tmp1.Length > 1)
                    {
                        // Pieces are trimmed before lookup. In this path, only table keys without
                        // leading or trailing spaces can match.
                        string t = String.Empty;
                        for (int i = 0; i < tmp1.Length; i++)
                            if (i == tmp1.Length - 1)
                                t = t + " : " + ConvertFrenchStateus(tmp1[i].Trim());
                            else
                                t += ConvertFrenchStateus(tmp1[i].Trim());
                        tmp = t;
                    }
                    else
                        tmp = ConvertFrenchStateus(str);
                }
                else if (StatusType.Second == st)
                {
                    // Inserting a comma right after the last "Value" (5 is its length) splits off
                    // whatever follows it. Example: "Parameter Saved..: Value 12" becomes
                    // "Parameter Saved..: Value, 12". The first piece then matches its table key
                    // exactly, and " 12" passes through untranslated.
                    if (str.Contains("Value"))
                    {
                        str = str.Insert(str.LastIndexOf("Value") + 5, ",");
                    }
                    // The pieces are joined back with nothing between them, so any commas in the
                    // input, including the inserted one, are removed. The example above comes out
                    // as "Paramètre Conserver..: Value 12". Pieces are not trimmed here, so their
                    // spaces must match the table exactly.
                    string[] tmp3 = str.Split(',');
                    if (tmp3.Length > 1)
                    {
                        // Each piece is converted and appended whether or not it is last, so the
                        // result has exactly the pieces in their original order.
                        string t = String.Empty;
                        for (int i = 0; i < tmp3.Length; i++)
                            if (i == tmp3.Length - 1)
                                t += ConvertFrenchStateus(tmp3[i]);
                            else
                                t += ConvertFrenchStateus(tmp3[i]);
                        tmp = t;
                    }
                    else
                        tmp = ConvertFrenchStateus(str);
                }
                else if (StatusType.Third == st)
                    tmp = str;
                else if (StatusType.Four == st)
                    tmp = ConvertFrenchStateus(str);
            }
            else
            {
                // Mirrors the French branch with the reverse table. Example: "Ouvert : Connexion"
                // becomes "Open : Log-in", while "Open : Log-in" is rebuilt unchanged because
                // English pieces match no French key.
                if (st == StatusType.First)
                {
                    string[] delimiterChar = { " : " };
                    string[] tmp1 = str.Split(delimiterChar, StringSplitOptions.RemoveEmptyEntries);
                    if (tmp1.Length > 1)
                    {
                        string t = String.Empty;
                        for (int i = 0; i < tmp1.Length; i++)
                            if (i == tmp1.Length - 1)
                                t = t + " : " + ConvertEnglishStateus(tmp1[i].Trim());
                            else
                                t += ConvertEnglishStateus(tmp1[i].Trim());
                        tmp = t;
                    }
                    else
                        tmp = ConvertEnglishStateus(str);
                }
                else if (StatusType.Second == st)
                {
                    // Same comma insertion as the French branch. Example: "Paramètre Conserver..:
                    // Value 7" splits into "Paramètre Conserver..: Value" and " 7" and comes back
                    // as "Parameter Saved..: Value 7".
                    if (str.Contains("Value"))
                    {
                        str = str.Insert(str.LastIndexOf("Value") + 5, ",");
                    }
                    // As in the French branch, the split removes every comma, so an English status
                    // containing its own commas loses them even when nothing is translated.
                    string[] tmp3 = str.Split(',');
                    if (tmp3.Length > 1)
                    {
                        string t = String.Empty;
                        for (int i = 0; i < tmp3.Length; i++)
                            if (i == tmp3.Length - 1)
                                t += ConvertEnglishStateus(tmp3[i]);
                            else
                                t += ConvertEnglishStateus(tmp3[i]);
                        tmp = t;
                    }
                    else
                        tmp = ConvertEnglishStateus(str);
                }
                else if (StatusType.Third == st)
                    tmp = str;
                else if (StatusType.Four == st)
                    tmp = ConvertEnglishStateus(str);
            }

            // For Third, the text is returned as it came in. For Four, the whole string is looked
            // up once, so a Four label converts only if its full text equals a table key.
            return tmp;
        }

        /// <summary>
        /// Looks up the exact string with an ordinal, case-sensitive switch, spaces included, and
        /// returns the input unchanged when nothing matches. French text already in the label is
        /// therefore not a key and passes through, so converting twice does no harm.
        /// </summary>
        private static string ConvertFrenchStateus(string str)
        {
            switch (str)
            {
                // Each entry here has a mirror entry in ConvertEnglishStateus. A new status
                // message needs a pair in both tables, or switching back to English will leave the
                // French text on screen.
                case "Open":
                    str = "Ouvert";
                    break;
                case "Close":
                    str = "Fermer";
                    break;
                case "Log-in":
                    str = "Connexion";
                    break;
                case "Log-off":
                    str = "Déconnexion";
                    break;
                case "Happy day!!!":
                    str = "Bonne journée !!!";
                    break;
                // Keys with leading or trailing spaces, like this one, can match only where the
                // string is not trimmed: a single-part First status, a Second piece, or a Four
                // status.
                case " Reading Controller parameter. ":
                    str = "Lire Contrôleur paramètre.";
                    break;
                case "Please Controller power off and on.":
                    str = " Contrôleur puissance fermer et sur.";
                    break;
                case "Com US Error...":
                    str = "Com US Erreur";
                    break;
                case "Com NAK Error...":
                    str = "Com NAK Erreur";
                    break;
                // This key ends exactly at "Value", matching the piece produced by the comma
                // insertion in StatusLanguage's Second path. Changing this text also requires
                // changing that insertion logic.
                case "Parameter Saved..: Value":
                    str = "Paramètre Conserver..: Value";
                    break;
                case "Saving parameter.. ":
                    str = "Paramètre Conserver.. ";
                    break;
                case " Driver parameter reading.. ":
                    str = "un lecteur Paramètre Lire..";
                    break;
                case " Screw Count monitoring... ":
                    str = "Vis compter Surveillance";
                    break;
                case " Status monitoring... ":
                    str = "État surveillance...";
                    break;
                case "Plot data error!!":
                    str = "Plot données erreur";
                    break;
                // Matching is on the whole string, so " Status monitoring... " hits its own case
                // above and never this shorter key. Only a status that is exactly " monitoring...
                // " lands here.
                case " monitoring... ":
                    str = "Situation...";
                    break;
                case "Communication time out !!":
                    str = "Délai communication dépassé";
                    break;
                case "Cancel. ":
                    str = "Annuler. ";
                    break;
                case " Cancel complete. ":
                    str = "Annuler Achevée. ";
                    break;
                case "Com CheckSum Error...":
                    str = "Com Vérifier Somme Erreur...";
                    break;
            }
            // Unmatched input, including null, which matches no case label, comes back unchanged.
            return str;
        }

        /// <summary>
        /// Reverse of ConvertFrenchStateus: each French value produced there is a key here that
        /// maps back to the original English key, leading and trailing spaces included. English or
        /// Korean input matches nothing and is returned as it is.
        /// </summary>
        private static string ConvertEnglishStateus(string str)
        {
            switch (str)
            {
                case "Ouvert":
                    str = "Open";
                    break;
                case "Fermer":
                    str = "Close";
                    break;
                case "Connexion":
                    str = "Log-in";
                    break;
                case "Déconnexion":
                    str = "Log-off";
                    break;
                case "Bonne journée !!!":
                    str = "Happy day!!!";
                    break;
                case "Lire Contrôleur paramètre.":
                    // Restores the leading and trailing spaces of the English key, so a
                    // French-English-French round trip gives back the same strings.
                    str = " Reading Controller parameter. ";
                    break;
                case " Contrôleur puissance fermer et sur.":
                    str = "Please Controller power off and on.";
                    break;
                case "Com US Erreur":
                    str = "Com US Error...";
                    break;
                case "Com NAK Erreur":
                    str = "Com NAK Error...";
                    break;
                case "Paramètre Conserver..: Value":
                    str = "Parameter Saved..: Value";
                    break;
                case "Paramètre Conserver.. ":
                    str = "Saving parameter.. ";
                    break;
                case "un lecteur Paramètre Lire..":
                    str = " Driver parameter reading.. ";
                    break;
                case "Vis compter Surveillance":
                    str = " Screw Count monitoring... ";
                    break;
                case "État surveillance...":
                    str = " Status monitoring... ";
                    break;
                case "Plot données erreur":
                    str = "Plot data error!!";
                    break;
                case "Situation...":
                    str = " monitoring... ";
                    break;
                case "Délai communication dépassé":
                    str = "Communication time out !!";
                    break;
                case "Annuler. ":
                    str = "Cancel. ";
                    break;
                case "Annuler Achevée. ":
                    str = " Cancel complete. ";
                    break;
                case "Com Vérifier Somme Erreur...":
                    str = "Com CheckSum Error...";
                    break;
            }
            // As in the French table, unmatched input is returned untouched.
            return str;
        }



        #endregion

        #region Langauge Change
        /// <summary>
        /// Sets English captions on the main form. The status-label calls at the end assume
        /// Comm.LanguageSelect is already not Comm.FRA, so StatusLanguage picks the
        /// French-to-English table. selectLanguage guarantees this, because it only calls this
        /// method for the value 1.
        /// </summary>
        private void English_data()
        {

            // Control.Invoke runs the lambda synchronously on the thread that owns the form,
            // blocking the caller until every caption is set. The form's window handle must
            // already exist, or Invoke throws InvalidOperationException.
            frm_main.Invoke(new MethodInvoker(() =>
            {
                //MenuBar
                frm_main.tsFile.Text = "File";
                // Menu items come first. tsEnglish, tsFrench and tsKorean name the three languages
                // in the current language, and French_data and Korean_data rewrite them too.
                frm_main.tsStatus.Text = "Status";
                frm_main.tsSetting.Text = "SDCsetting";
                frm_main.tsMonitoring.Text = "Monitoring";
                frm_main.tsComSetting.Text = "ComSetting";
                frm_main.tsReset.Text = "Reset";
                frm_main.tsReadAll.Text = "Read All";
                frm_main.tsWriteAll.Text = "Write All";
                frm_main.tsHelp.Text = "Help";
                frm_main.tsClose.Text = "Close";
                frm_main.tsParameterSave.Text = "Save..";
                frm_main.tsParameterRead.Text = "Open..";
                frm_main.ts_MegPassword.Text = "Manager Log-in";
                frm_main.tsLanguage.Text = "Language";
                frm_main.tsEnglish.Text = "English";
                frm_main.tsFrench.Text = "French";
                frm_main.tsKorean.Text = "Korean";

                //button or label
                frm_main.groupBox1.Text = "CONTROLLER  INFORMATION";
                // The controller and driver information groups reuse the same caption, such as
                // "Model :", on different labels. A translation must be applied to each label
                // separately.
                frm_main.label3.Text = "Model :";
                frm_main.label5.Text = "Power capacity :";
                frm_main.label6.Text = "Version :";
                frm_main.label7.Text = "Compatible driver :";

                frm_main.groupBox2.Text = "DRIVER INFORMATION";
                frm_main.label2.Text = "Model :";
                frm_main.label1.Text = "Serial no : ";
                frm_main.label9.Text = "Version :";
                frm_main.label11.Text = "Torque offset :";
                frm_main.label12.Text = "Calibration date:";
                frm_main.label14.Text = "Maintenance history :";

                // Tab captions are set by named fields here. French_data also sets the tab at
                // index 7 of tcSetting by position and does not set tabPage9 at all, so that tab
                // keeps whatever caption it had before French was chosen.
                frm_main.tabPage1.Text = "Fastening Setting";
                frm_main.tabPage7.Text = "Fastening Sequence";
                frm_main.tabPage8.Text = "Advanced function";
                frm_main.tabPage2.Text = "Controller Setting1";
                frm_main.tabPage6.Text = "Controller Setting2";
                frm_main.tabPage3.Text = "Screw Count Setting";
                frm_main.tabPage5.Text = "Multi sequence";
                frm_main.tabPage9.Text = "Model Setting";//Model only
                frm_main.tabPage4.Text = "Driver ++";

                // button2 to button9 carry only digits. French_data does not touch them and keeps
                // the digits set by English or Korean, which read the same in every language.
                frm_main.button1.Text = "Preset no";
                frm_main.button2.Text = "1";
                frm_main.button3.Text = "2";
                frm_main.button4.Text = "3";
                frm_main.button5.Text = "4";
                frm_main.button6.Text = "5";
                frm_main.button7.Text = "6";
                frm_main.button8.Text = "7";
                frm_main.button9.Text = "8";

                frm_main.button24.Text = "TORQUE";
                frm_main.button11.Text = "SPEED (RPM)";
                frm_main.button12.Text = "MIN ANGLE (TURN)";
                frm_main.button23.Text = "MAX ANGLE (TURN)";
                frm_main.button10.Text = "SOFT START (ms)";
                frm_main.button14.Text = "FREE SPEED ANGLE(TURN)";
                // The run of spaces lays the two phrases out within the button's width.
                // Korean_data assigns this exact English string as well.
                frm_main.btn_Extension.Text = "EXTENT               Click for Torque tuning";
                //groupBox10
                frm_main.groupBox10.Text = "Torque Unit";
                // Unit names are identical in English and Korean, and French_data leaves them
                // untouched, so they never change with the language.
                frm_main.rbTorqueUint1.Text = "Kgf.cm";
                frm_main.rbTorqueUint2.Text = "Nm";
                frm_main.rbTorqueUint3.Text = "Lbf.in";
                frm_main.rbTorqueUint4.Text = "ozf.in";
                frm_main.rbTorqueUint5.Text = "cNm";
                frm_main.label20.Text = "[Caution]";
                // label21, label22 and label23 stack three fragments of one warning sentence. Any
                // translation has to be split into three pieces that read in order from top to
                // bottom.
                frm_main.label21.Text = "Change of unit will ";
                frm_main.label22.Text = "reset the parameter";
                frm_main.label23.Text = "to factory default setting";
                frm_main.btnTqUnitChange.Text = "Change";
                //groupBox25
                frm_main.groupBox25.Text = "Min Angle control";
                // Each numbered option continues on the label below it: rb_MinAngleControlSet1
                // with label68, and rb_MinAngleControlSet2 with label13. Each pair must be
                // translated as one sentence.
                frm_main.rb_MinAngleControlSet0.Text = "No select";
                frm_main.rb_MinAngleControlSet1.Text = "No TorqueUp after the Min";
                frm_main.label68.Text = "angle(turn)->Error E330";
                frm_main.rb_MinAngleControlSet2.Text = "TorqueUp before the Min";
                frm_main.label13.Text = "angle(turn)->Error E331";
                frm_main.rb_MinAngleControlSet3.Text = "Both select";
                //groupBox12
                frm_main.groupBox12.Text = "Max Angle control";
                // label31 heads the two max-angle radio buttons, and label37 completes the NG
                // option's line with its error code.
                frm_main.label31.Text = "On the target Angel(turn)";
                frm_main.rbSpeedConSet0.Text = "Stop and verify OK";
                frm_main.rbSpeedConSet1.Text = "Stop and verify NG";
                frm_main.label37.Text = "->Error E332";
                frm_main.label4.Text = "* key in '0' not to use";
                //groupBox45
                frm_main.groupBox45.Text = "Start angle control";
                // In this pair and most later pairs, index 0 or 1 is the disable choice. The
                // auto-output pair further down reverses that order, so each caption must follow
                // its control, not its position.
                frm_main.rbAngleStartIO0.Text = "Disable";
                frm_main.rbAngleStartIO1.Text = "Enable";
                //groupBox19
                frm_main.groupBox19.Text = "Auto speed";
                frm_main.rbAutoChangeSpeed0.Text = "Disable";
                frm_main.rbAutoChangeSpeed1.Text = "Enable";
                //groupBox13
                frm_main.groupBox13.Text = "Setting 1";
                // label65 and label32 wrap the seating-point value on either side, and label132
                // with label123 wraps the ramp-up speed value.
                frm_main.label65.Text = "Seating Point: ";
                frm_main.label32.Text = "of  target  torque";
                frm_main.label132.Text = "Ramp up max speed: ";
                // Set to an empty string in English (and in Korean), while French_data fills it
                // with a phrase. Clearing it here stops the French text from staying visible after
                // a switch back.
                frm_main.label67.Text = "";
                frm_main.label123.Text = "of  nominal  speed";
                frm_main.label70.Text = "Acceleration: ";
                //groupBox18                
                frm_main.groupBox18.Text = "Setting 2";
                // label69 below is cleared in the same way as label67, because only French_data
                // gives it text.
                frm_main.label160.Text = "Torque rising rate :";
                frm_main.label183.Text = "(Target Torque/time)";
                frm_main.label153.Text = "Torque holding time(Tm):";
                frm_main.label69.Text = "";
                frm_main.label151.Text = "Angle max limit (Tm) :";
                frm_main.label145.Text = "degree(E303)";
                frm_main.label169.Text = "Angle max limit (A2) :";
                frm_main.label170.Text = "turn (E302)";
                //Free reverse rotation
                frm_main.groupBox47.Text = "Free reverse rotation";
                frm_main.cbFreeReverseRotation.Text = "Enable";
                frm_main.label184.Text = "Speed";
                frm_main.label185.Text = "Angle";

                //enable preset number
                frm_main.groupBox50.Text = "Enable preset number";
                // The eight preset checkboxes here and in the next two preset groups are captioned
                // one by one. A preset added to the form needs a line in each of the three
                // language methods.
                frm_main.cbPresetNo1.Text = "Preset no1";
                frm_main.cbPresetNo2.Text = "Preset no2";
                frm_main.cbPresetNo3.Text = "Preset no3";
                frm_main.cbPresetNo4.Text = "Preset no4";
                frm_main.cbPresetNo5.Text = "Preset no5";
                frm_main.cbPresetNo6.Text = "Preset no6";
                frm_main.cbPresetNo7.Text = "Preset no7";
                frm_main.cbPresetNo8.Text = "Preset no8";

                //Find initial torque
                frm_main.groupBox53.Text = "Engaging torque detection";
                // Engaging-torque detection reuses the same Enable, Speed and Angle captions as
                // the other feature groups; each control gets its own assignment.
                frm_main.cbFindInitialTorqueEnable.Text = "Enable";
                frm_main.label187.Text = "Speed";
                frm_main.label188.Text = "Torque";
                frm_main.label196.Text = "Limit";
                frm_main.label186.Text = "Angle";
                frm_main.label194.Text = "Time";
                frm_main.cbAngleClearEnable.Text = "Angle start from engaging";
                frm_main.groupBox54.Text = "Enable preset number";
                frm_main.cbFindInitialTorqueP1.Text = "Preset no1";
                frm_main.cbFindInitialTorqueP2.Text = "Preset no2";
                frm_main.cbFindInitialTorqueP3.Text = "Preset no3";
                frm_main.cbFindInitialTorqueP4.Text = "Preset no4";
                frm_main.cbFindInitialTorqueP5.Text = "Preset no5";
                frm_main.cbFindInitialTorqueP6.Text = "Preset no6";
                frm_main.cbFindInitialTorqueP7.Text = "Preset no7";
                frm_main.cbFindInitialTorqueP8.Text = "Preset no8";

                //Free speed setting
                frm_main.groupBox55.Text = "Free speed setting";
                frm_main.cbFreeSpeedSettingEnable.Text = "Enable";
                frm_main.label200.Text = "Speed";
                frm_main.label199.Text = "Angle";
                // label198 and label36 both point to the P51~58 setting range. French and Korean
                // keep that parameter range in their own text.
                frm_main.label198.Text = "Set on P51~58.";
                frm_main.groupBox56.Text = "Enable preset number";
                frm_main.label36.Text = "Setting on P51~58";
                frm_main.label210.Text = "Fastening";

                //Fastening Angle after torque up
                frm_main.groupBox57.Text = "Angle after torque-up";
                frm_main.cbReverseAngleSettingEnable.Text = "Enable";
                frm_main.label209.Text = "Speed";
                frm_main.label207.Text = "Angle";
                // rbForward and rbReverse pick the rotation direction for the angle after
                // torque-up. French reuses the fastening and loosening words here.
                frm_main.rbForward.Text = "Forward";
                frm_main.rbReverse.Text = "Reverse";
                frm_main.label157.Text = "(If motor overload,E336)";
                frm_main.groupBox58.Text = "Enable preset number";
                frm_main.cbReverseAngleSettingP1.Text = "Preset no1";
                frm_main.cbReverseAngleSettingP2.Text = "Preset no2";
                frm_main.cbReverseAngleSettingP3.Text = "Preset no3";
                frm_main.cbReverseAngleSettingP4.Text = "Preset no4";
                frm_main.cbReverseAngleSettingP5.Text = "Preset no5";
                frm_main.cbReverseAngleSettingP6.Text = "Preset no6";
                frm_main.cbReverseAngleSettingP7.Text = "Preset no7";
                frm_main.cbReverseAngleSettingP8.Text = "Preset no8";


                //groupBox15 External IO Function select
                frm_main.groupBox15.Text = "External IO Function Select";
                // rbExtIOSelect1 and rbExtIOSelect3 have identical captions. label87, set just
                // below, continues the text of option 3, so the two options differ on screen only
                // through that second line.
                frm_main.rbExtIOSelect0.Text = "Input:torque # selecting by 8 sensors /Output:selected torque #";
                frm_main.rbExtIOSelect1.Text = "Input / Output : for PLC";
                frm_main.rbExtIOSelect2.Text = "Input: torque # selecting by 8 sensors /Output: for PLC";
                frm_main.rbExtIOSelect3.Text = "Input / Output : for PLC";
                // In a WinForms label that uses mnemonics, "&&" shows as a single "&". A single
                // "&" would instead underline the next letter and vanish from the text.
                frm_main.label87.Text = "except Run && Forward/Reverse by manual screwdriver";
                frm_main.rbExtIOSelect4.Text = "Input:Socket tray /Output:Selected torque#";
                //USB New Version
                frm_main.groupBox16.Text = "Select USB / RS232";

                //groupBox42 Auto Data Output
                frm_main.groupBox42.Text = "Auto data output";
                // This pair is ordered Enable then Disable, the reverse of the usual pairs, and
                // French and Korean keep the same per-control mapping.
                frm_main.rb_AutoUpdate1.Text = "Enable";
                frm_main.rb_AutoUpdate2.Text = "Disable";



                //groupBox6 Select Sound
                frm_main.groupBox6.Text = "Select Sound";
                // rbSelectSound1 is OFF and rbSelectSound2 is ON. Korean and French map the same
                // controls to their own disable and enable words.
                frm_main.rbSelectSound1.Text = "OFF";
                frm_main.rbSelectSound2.Text = "ON";



                //groupBox8 //Torque Compensation
                frm_main.groupBox8.Text = "Torque Compensation";
                frm_main.label57.Text = "Output torque can be ";
                frm_main.label58.Text = "increased or decreased";
                frm_main.btn_TqCompensation.Text = "SAVE";

                //Time setting
                frm_main.groupBox7.Text = "Motor run time limit";
                // label44, label47 and label50 caption the three motor time limits, and label52
                // captions loosening speed in the same group.
                frm_main.label44.Text = "Forward RUN time limit";
                frm_main.label47.Text = "Reverse RUN time limit";
                frm_main.label50.Text = "Motor Stall time limit";
                frm_main.label52.Text = "loosening speed ";

                //groupBox48 Error Reset Time
                frm_main.groupBox48.Text = "Error display reset time";
                // The unit label 0.1sec tells the user the reset time is entered in tenths of a
                // second. For example, 30 means three seconds, and label137 notes that 0 means
                // manual reset.
                frm_main.label135.Text = "0.1sec";
                frm_main.label137.Text = "(0=Manual reset)";


                //groupBox 9 FND DISPLAY SELECTION
                frm_main.groupBox9.Text = "FND display selection(only FND Version)";
                // The five FND display options are captioned in order. French and Korean set the
                // same five controls, with their own wording.
                frm_main.rbFNDDisplay1.Text = "preset #1 - Speed (x 10)";
                frm_main.rbFNDDisplay2.Text = "preset #1 - Torque";
                frm_main.rbFNDDisplay3.Text = "Converted torque(stop) Target torque(running)";
                frm_main.rbFNDDisplay4.Text = "Count window(stop) Preset window(running)";
                frm_main.rbFNDDisplay5.Text = "Count window + Preset window (Alternately)";

                //Fastening stop error
                frm_main.groupBox24.Text = "Fastening stop error";
                frm_main.rbFasteningStopError0.Text = "Disable";
                frm_main.rbFasteningStopError1.Text = "Enable";

                //reverse lock
                frm_main.groupBox52.Text = "Reverse lock(handheld only)";
                // Reverse lock, trigger start and reverse start each use a 1/2 or 0/1 pair with
                // disable first. Only the control names differ.
                frm_main.rbReverseLock1.Text = "Disable";
                frm_main.rbReverseLock2.Text = "Enable";

                //Trigger start
                frm_main.groupBox41.Text = "Trigger start (handheld only)";
                frm_main.rbTriggerStart1.Text = "Disable";
                frm_main.rbTriggerStart2.Text = "Enable";


                //groupBox46 Reverse Start
                frm_main.groupBox46.Text = "Reverse start (handheld only)";
                frm_main.rbReversStart0.Text = "Disable";
                frm_main.rbReversStart1.Text = "Enable";


                //Com Version Select
                frm_main.groupBox34.Text = "Com Port baudrate setting";
                // label174 gives a worked range for the converted-torque limit: a setting of 5
                // checks from -5 to +5, and label177 notes that 0 turns the check off.
                frm_main.groupBox43.Text = "Converted torque limit setting";
                frm_main.label174.Text = "If set the 5, Checking range is -5 to +5.";
                frm_main.label177.Text = "0 = Not use";
                frm_main.label180.Text = "(E335)";

                //Socket Tray Select
                frm_main.groupBox51.Text = "Bit socket tray program select";
                // The socket-tray program checkboxes follow the same one-line-per-control pattern
                // as the preset groups.
                frm_main.cbPgmNo1.Text = "Program no1";
                frm_main.cbPgmNo2.Text = "Program no2";
                frm_main.cbPgmNo3.Text = "Program no3";
                frm_main.cbPgmNo4.Text = "Program no4";
                frm_main.cbPgmNo5.Text = "Program no5";
                frm_main.cbPgmNo6.Text = "Program no6";
                frm_main.cbPgmNo7.Text = "Program no7";
                frm_main.cbPgmNo8.Text = "Program no8";

                //groupBox64 fastening complete time out
                frm_main.groupBox64.Text = "Fastening complete signal out time";
                frm_main.label120.Text = "default200ms";

                //Front Key
                frm_main.groupBox65.Text = "Front key pannel select(preset select only)";
                frm_main.rbFrontkeySelect0.Text = "Disable";
                frm_main.rbFrontkeySelect1.Text = "Enable";

                //groupBox20
                frm_main.groupBox20.Text = "Port count signal type";
                // The four count-signal options are captioned in index order, 0 to 3. French and
                // Korean keep that order.
                frm_main.rbCountCompleteSignal0.Text = "Count complete(500ms)";
                frm_main.rbCountCompleteSignal1.Text = "Torque up + Count complete";
                frm_main.rbCountCompleteSignal2.Text = "Count complete(Time)";
                frm_main.rbCountCompleteSignal3.Text = "Screw missing alarm";

                //groupBox49 middle count
                frm_main.groupBox49.Text = "Middle count number";
                frm_main.label143.Text = "(0~99)";

                //groupBox21
                frm_main.groupBox21.Text = "Screw Count Start/Finsh signal select";

                //Degital Input 전환
                frm_main.groupBox23.Text = "Sensor signal select";
                // Option 2 names parameter P81 for its time limit. groupBox22 below holds that
                // limit, with a range of 0 to 999.9 seconds.
                frm_main.rbCountSensorSignal0.Text = "AUTO";//return auto setting
                frm_main.rbCountSensorSignal1.Text = "Start (Continuous ON)";
                frm_main.rbCountSensorSignal2.Text = "Start (pulse) + Time limit (optional) P81";
                frm_main.rbCountSensorSignal3.Text = "Start (pulse) + Finish (pulse)";

                //groupBox22
                frm_main.groupBox22.Text = "Time limit";
                frm_main.label62.Text = "sec(0~999.9)";

                frm_main.groupBox40.Text = "Initial torque preset # display when power on";
                // label105 captions the default preset number shown at power-on, under groupBox40.
                frm_main.label105.Text = "Default preset #";

                //groupBox36 select model A
                frm_main.groupBox36.Text = "Model A";
                //groupBox37 select model B                
                frm_main.groupBox37.Text = "Model B";
                //groupBox59 Count sensor select
                frm_main.groupBox59.Text = "Sensor signal delay time";
                frm_main.label171.Text = "* 10ms";

                // The first sequence table numbers its step buttons in ascending control order,
                // button17 to button32 with a jump after button22.
                frm_main.button33.Text = "Step NO";
                frm_main.button17.Text = "STEP 1";
                frm_main.button18.Text = "STEP 2";
                frm_main.button19.Text = "STEP 3";
                frm_main.button20.Text = "STEP 4";
                frm_main.button21.Text = "STEP 5";
                frm_main.button22.Text = "STEP 6";
                frm_main.button29.Text = "STEP 7";
                frm_main.button30.Text = "STEP 8";
                frm_main.button31.Text = "STEP 9";
                frm_main.button32.Text = "STEP 10";
                frm_main.button34.Text = "Command";
                frm_main.button35.Text = "Parameter";


                // The second sequence table runs the other way: button48 is step 1, and the
                // numbers fall to button36 for step 10. A caption edit must follow the control,
                // not its numeric suffix.
                frm_main.button47.Text = "Step NO";
                frm_main.button48.Text = "STEP 1";
                frm_main.button44.Text = "STEP 2";
                frm_main.button43.Text = "STEP 3";
                frm_main.button42.Text = "STEP 4";
                frm_main.button41.Text = "STEP 5";
                frm_main.button40.Text = "STEP 6";
                frm_main.button39.Text = "STEP 7";
                frm_main.button38.Text = "STEP 8";
                frm_main.button37.Text = "STEP 9";
                frm_main.button36.Text = "STEP 10";
                frm_main.button46.Text = "Command";
                frm_main.button45.Text = "Parameter";

                //groupBox38
                frm_main.groupBox38.Text = "Help..";
                // Command names (label90, label94, label96, label98, label100) sit beside their
                // explanations (label91, label95, label97, label99, label101). French_data
                // replaces only the headers and explanations and keeps the command names as they
                // are.
                frm_main.label88.Text = "Command";
                frm_main.label89.Text = " Explanation";
                frm_main.label90.Text = "NOP";
                frm_main.label94.Text = "Fastening";
                frm_main.label96.Text = "End";
                frm_main.label98.Text = "Delay";
                frm_main.label100.Text = "Select preset#";
                frm_main.label91.Text = "No operation";
                frm_main.label95.Text = "Start fastening";
                frm_main.label97.Text = "End of programing";
                frm_main.label99.Text = "Time delay (unit 10ms)";
                frm_main.label101.Text = "Select torque preset number";
                //groupBox39
                frm_main.groupBox39.Text = "Help..";
                frm_main.label119.Text = "Command";
                frm_main.label111.Text = " Explanation";
                frm_main.label118.Text = "Loosening";
                frm_main.label117.Text = "Jump";
                // label125 and label126 to label128 describe one counted-loop command across four
                // lines: the count drops by one, a zero count jumps to the second step, and any
                // other count goes on to the next step.
                frm_main.label26.Text = "CountValue=A";
                frm_main.label125.Text = "Sub If (A)";
                frm_main.label110.Text = "Start reverse rotation, if there is target";
                frm_main.label92.Text = "angle(turn), it stop at the set angle (unit: 0.1 turn)";
                frm_main.label109.Text = "Jump to the step number";
                frm_main.label27.Text = "Count value setting";
                frm_main.label126.Text = "A value = A - 1";
                frm_main.label127.Text = "if A = 0 : 2'nd step jump and execution";
                frm_main.label128.Text = "if A != 0 : next step execution";

                //groupBox61 model select
                frm_main.groupBox61.Text = "Select model";
                frm_main.rbSelectPresetModel1.Text = "Disable";
                frm_main.rbSelectPresetModel2.Text = "Enable";

                //Auto Sequence
                frm_main.groupBox60.Text = "SelectAuto sequence";
                frm_main.rbSelectAutoSeq1.Text = "Disable";
                frm_main.rbSelectAutoSeq2.Text = "Enable";

                //groupBox62 count setting select
                frm_main.groupBox62.Text = "Setting sequence";
                frm_main.button61.Text = "MODEL NO";
                frm_main.button60.Text = "TOTAL COUNT";

                //groupBox14 Screw type
                frm_main.groupBox14.Text = "Screw type";
                frm_main.rbScrewType1.Text = "CW";
                frm_main.rbScrewType2.Text = "CCW";


                //groupBox35
                frm_main.groupBox35.Text = "Controller parameter initialize";
                frm_main.label85.Text = "Password";
                // The controller-initialise group pairs a password label with the button. label114
                // and label129 give the two warning lines shown above it.
                frm_main.btnControlrInit.Text = "Initialisation";
                frm_main.label104.Text = "Warning";
                frm_main.label114.Text = "All parameters will change to factory default setting";
                frm_main.label129.Text = "Controller should be initialized when the driver model is changed.";

                //groupBox63 real time display
                frm_main.groupBox63.Text = "Converted torque display for real time monitoring(always)";
                frm_main.rbConvertedTqDisp1.Text = "OFF";
                frm_main.rbConvertedTqDisp2.Text = "ON";

                //groupBox44


                frm_main.btnAllRelase.Text = "All Relase";
                // These four lock buttons sit above the factory-setting group captioned just
                // below. French_data does not set them, so they keep their previous text in
                // French.
                frm_main.btnAllLock.Text = "All Lock";
                frm_main.btnLoosenLock.Text = "Loosen Lock";
                frm_main.btnFastenLock.Text = "Fasten Lock";

                frm_main.groupBox44.Text = "Factory setting";
                frm_main.btn_DSetPart.Text = "CAUTION";
                frm_main.label93.Text = "Password";


                //groupBox33
                frm_main.groupBox33.Text = "Driver Parameter Setting";
                // The driver-parameter captions carry their parameter numbers (P4, P2, P3), and
                // label166 shows the 0.1 scale for the gear ratio entry.
                frm_main.label79.Text = "Driver Model(P4)";
                frm_main.label77.Text = "Gear Ratio(P2)";
                frm_main.label166.Text = "* 0.1";
                frm_main.label78.Text = "Driver Efficiency(P3)";
                frm_main.label80.Text = "SearialNo";

                frm_main.label139.Text = "(manufacturing)";
                frm_main.label138.Text = "year(2)";
                frm_main.label140.Text = "month(2)";
                frm_main.label141.Text = "model(2)";
                frm_main.label142.Text = "number(4)";

                frm_main.Calibration_Date.Text = "Calibration Date";
                frm_main.year1.Text = "year";
                frm_main.label130.Text = "month";
                frm_main.label131.Text = "date";
                frm_main.label84.Text = "Password";
                frm_main.btnDriverInit.Text = "Drive Initial";
                frm_main.btnDriveSave.Text = "SAVE";



                // The four monitoring menu items and the list captions below are grouped here.
                // French_data sets the menu items inside its menu block instead.
                frm_main.tsRTMonitor.Text = "Real time monitoring";
                frm_main.tsGraphMonitor.Text = "Graph monitoring";
                frm_main.tsSCMonitor.Text = "Screw count monitoring";
                frm_main.tsErrorMonitor.Text = "Error monitoring";
                // These lst* captions name the columns of the real-time monitor. Korean_data keeps
                // most of them in English.
                frm_main.lstNumber.Text = "Number";
                frm_main.lstTime.Text = "Time";
                frm_main.lstFastenTime.Text = "F_Time";
                frm_main.lstFastenNumber.Text = "Preset";
                frm_main.lstTorque.Text = "T/Tq";
                frm_main.lstSpeed.Text = "Speed";
                frm_main.lstErrorCode.Text = "Error";
                frm_main.lstCountValue.Text = "Count";
                frm_main.lstFL.Text = "F/L";
                frm_main.btnMonitorClear.Text = "Clear";
                frm_main.btnMonitorStart.Text = "Start";
                frm_main.btnMonitorStop.Text = "Stop";
                frm_main.btnMonitorSave.Text = "Save";

                frm_main.groupBox11.Text = "Select";
                // The five graph-type radio buttons are captioned here. The plot's axis titles are
                // reset separately, a few lines below.
                frm_main.rbGCTSelect0.Text = "Current";
                frm_main.rbGCTSelect1.Text = "Torque";
                frm_main.rbGCTSelect2.Text = "Angle(turn)";
                frm_main.rbGCTSelect3.Text = "Speed";
                frm_main.rbGCTSelect4.Text = "Torque/Angle";

                frm_main.groupBox17.Text = "Sampling rate";

                //Fastening_Monitoring
                frm_main.columnHeader1.Text = "Number";
                // Fastening-monitor column headers are set one by one. French_data leaves
                // columnHeader4 and columnHeader5 alone, so they keep their English or Korean
                // text.
                frm_main.columnHeader2.Text = "R_Time";
                frm_main.columnHeader3.Text = "F_Time(sec)";
                frm_main.columnHeader4.Text = "T/Tq";
                frm_main.columnHeader5.Text = "C/Tq";

                frm_main.columnHeader6.Text = "Speed";
                frm_main.columnHeader7.Text = "A1(turn)";
                frm_main.columnHeader8.Text = "A2(turn)";
                frm_main.columnHeader9.Text = "data";

                frm_main.btnGSave.Text = "Save";
                frm_main.btnGRead.Text = "Open";
                frm_main.btnGClear.Text = "Clear";
                frm_main.btnGMonitorStop.Text = "Stop";
                frm_main.btnGMonitorStart.Text = "Start";

                frm_main.groupBox29.Text = "Remain Count";
                frm_main.groupBox4.Text = "Result";
                frm_main.groupBox30.Text = "Fastening count value";

                //groupBox3 Model Name
                frm_main.groupBox3.Text = "Model Name";
                // The model-name text box receives a prompt, so a language switch replaces any
                // model name it showed with this text.
                frm_main.tbCountModelName.Text = "Please select model";

                frm_main.groupBox5.Text = "Setting status";
                frm_main.label18.Text = "Count";
                frm_main.label17.Text = "Speed";
                frm_main.label16.Text = "Torque";
                frm_main.groupBox28.Text = "Control";
                frm_main.btnCountStart.Text = "START";
                frm_main.btnCountStop.Text = "STOP";
                frm_main.groupBox27.Text = "Model setting";
                frm_main.label15.Text = "NO";
                frm_main.label8.Text = "Count";
                frm_main.label10.Text = "Model Name";

                //groupBox31//Save / Read
                frm_main.groupBox31.Text = "Save / Select Model";
                frm_main.label39.Text = "1. You make the model and save the file in your computer.";
                frm_main.label40.Text = "2. Select model and Please push the SettingCount button.";
                frm_main.label41.Text = "3. Then save count number at P130.";
                frm_main.btnCountSave.Text = "FileSave";
                frm_main.btnCountSelect.Text = "Setting Count";

                //Picture Image
                frm_main.pictureBox5.Image = GarreTo.Properties.Resources.tqgr_e;
                frm_main.pictureBox6.Image = GarreTo.Properties.Resources.tqspgr_e;
                frm_main.pictureBox2.Image = GarreTo.Properties.Resources.tqcomp;

                // The axes go back to time and current, the titles PlotLanguage gives to the
                // default code. Any other graph code's titles are lost until delegateGraphLan runs
                // again.
                frm_main.plot1.XAxes[0].TitleText = "Time(sec)";
                frm_main.plot1.YAxes[0].TitleText = "Currnet (A)";

                // The four status labels are converted from their current text rather than
                // rebuilt, so a label holding text that matches neither table keeps it unchanged.
                frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
                frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
                // tssLabel3 uses StatusType.Third and is therefore passed back exactly as it was.
                frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
                frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);


                //추가 문구 입력


                frm_main.rbExtIOSelect5.Text = "Input / Output : for PLC except Run by manual screwdriver";
                frm_main.button55.Text = "TORQUE TUNING (-10 % ~+10 %)";
                frm_main.groupBox66.Text = "Time";
                // Values 9 and 10 are shown as the letters A and B, and any other value is printed
                // as a number. For example, 3 gives "3 Select".
                if (frm_main.mnuToqueNO.Value == 9)
                    frm_main.lbMultView.Text = "Mult A Select";
                else if (frm_main.mnuToqueNO.Value == 10)
                    frm_main.lbMultView.Text = "Mult B Select";
                else
                    frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Select";

                // This firmware menu caption is set last, inside the same Invoke call as the rest.
                frm_main.tsfirmware.Text = "Upgrade Firmware";

            }));
        }

        /// <summary>
        /// Sets French captions, but for fewer controls than English_data. Every control it does
        /// not list, such as the torque-unit radio buttons, button2 to button9, tabPage9 and the
        /// driver-parameter group, keeps the text of the language shown before.
        /// </summary>
        private void French_data()
        {

            // Runs on the form's thread through the same synchronous Invoke as English_data, so
            // the same rule applies: the form handle must exist.
            frm_main.Invoke(new MethodInvoker(() =>
            {
                //MenuBar
                frm_main.tsFile.Text = "Fichier";
                frm_main.tsStatus.Text = "Statut";
                // Menu captions are replaced one for one with the English set, except tsLanguage,
                // which keeps an English word.
                frm_main.tsSetting.Text = "ParamètresDALTEDOR";
                frm_main.tsMonitoring.Text = "Résultats";
                frm_main.tsComSetting.Text = "PortCOM";
                frm_main.tsReset.Text = "RAZ";
                frm_main.tsReadAll.Text = "DALTEDOR>PC";
                frm_main.tsWriteAll.Text = "PC>DALTEDOR";
                frm_main.tsHelp.Text = "Aide";
                frm_main.tsClose.Text = "Fermer";
                frm_main.tsParameterSave.Text = "Enregistrer";
                frm_main.tsParameterRead.Text = "Ouvrir..";
                frm_main.ts_MegPassword.Text = "Connection manager";
                frm_main.tsLanguage.Text = "Language";
                // The monitoring menu items are set here in the menu block, not beside the monitor
                // list as in the English and Korean methods.
                frm_main.tsRTMonitor.Text = "Surveillance temps reel";
                frm_main.tsSCMonitor.Text = "Surveillance comptage de vis";
                frm_main.tsErrorMonitor.Text = "Surveillance erreurs";
                frm_main.tsGraphMonitor.Text = "Graph monitoring";

                //button or label
                frm_main.groupBox1.Text = "INFORMATION CONTROLEUR";
                frm_main.label3.Text = "Modèle :";
                frm_main.label5.Text = "Plage de couple";
                frm_main.label6.Text = "Version :";
                frm_main.label7.Text = "Outils compatibles :";

                frm_main.groupBox2.Text = "INFORMATION OUTIL";
                frm_main.label2.Text = "Modèle :";
                frm_main.label1.Text = "N° Série :";
                frm_main.label9.Text = "Version :";
                frm_main.label11.Text = "Calibration couple :";
                frm_main.label12.Text = "Date calibration :";
                frm_main.label14.Text = "Historique maintenance :";

                // All eight numbered tab pages are set here by field. The index-7 page of
                // tcSetting is set again by position further down.
                frm_main.tabPage1.Text = "Paramètres vissage";
                frm_main.tabPage2.Text = "Paramètres contrôleur1";
                frm_main.tabPage3.Text = "Paramètres comptage vis";
                frm_main.tabPage4.Text = "Outil ++";
                frm_main.tabPage5.Text = "Multi Séquence";
                frm_main.tabPage6.Text = "Paramètres contrôleur2";
                frm_main.tabPage7.Text = "Profil de vissage";
                frm_main.tabPage8.Text = "Paramètres avancés";

                frm_main.groupBox10.Text = "Unité";
                frm_main.groupBox12.Text = "Contrôle angle max";
                frm_main.groupBox25.Text = "Contrôle angle min";
                frm_main.groupBox13.Text = "Réglage 1";
                frm_main.label65.Text = "Point d’accostage";
                frm_main.label32.Text = "du couple cible";

                // Each group caption in this method is followed by its own radio buttons, so the
                // enable and disable wording matches the order used in the English method.
                frm_main.groupBox45.Text = "RAZ angle info exter (P20 = 1)";
                frm_main.rbAngleStartIO0.Text = "Désactivé";
                frm_main.rbAngleStartIO1.Text = "Activé";

                frm_main.groupBox46.Text = "Dévissage via inverseur (outil manuel seulement)";
                frm_main.rbReversStart0.Text = "Désactivé";
                frm_main.rbReversStart1.Text = "Activé";

                frm_main.label20.Text = "[Attention]";
                frm_main.label21.Text = "Un changement d'unité ";
                frm_main.label22.Text = "réinitialisera les ";
                frm_main.label23.Text = "paramètres par défaut";
                frm_main.btnTqUnitChange.Text = "Changer";

                frm_main.label31.Text = "A l'angle cible (rotation)";
                frm_main.rbSpeedConSet0.Text = "Arrêt et vérification OK";
                frm_main.rbSpeedConSet1.Text = "Arrêt et vérification NG";
                frm_main.label4.Text = "* Entrer '0' pour ne pas utiliser";

                // Ordinary spaces and curly quotes stay literal in the caption. The "&&" in the
                // combined option shows as one "&" under WinForms mnemonic rules.
                frm_main.rb_MinAngleControlSet0.Text = "‘’0’’ : non utilisé";
                frm_main.rb_MinAngleControlSet1.Text = "‘’1’’ : pas de couple atteint";
                frm_main.label68.Text = "après angle mini->Erreur 330";
                frm_main.rb_MinAngleControlSet2.Text = "‘’2’’ : couple atteint avant";
                frm_main.label13.Text = "angle mini->Erreur 331";
                frm_main.rb_MinAngleControlSet3.Text = "Combinaison de ‘’1’’ && ‘’2’’";

                // French fills label67 and label69, which English_data and Korean_data clear.
                // Those two labels therefore show text only in French.
                frm_main.label132.Text = "Limite vitesse :";
                frm_main.label67.Text = "pendant serrage";
                frm_main.label123.Text = "de la vitesse nominale";
                frm_main.label70.Text = "Accélération :";

                frm_main.label160.Text = "Taux de pente :";
                frm_main.label183.Text = "(Couple cible / temps)";
                frm_main.label153.Text = "Temps du maintien :";
                frm_main.label69.Text = "au couple(TM)";
                frm_main.label151.Text = "Angle maxi (TM) :";
                frm_main.label145.Text = "degrés(E303)";
                frm_main.label169.Text = "Angle maxi (A2) :";
                frm_main.label170.Text = "tours (E302)";

                // The preset header and the parameter column buttons are set here; the digit
                // buttons beside them keep their earlier text.
                frm_main.button1.Text = "Programme";
                frm_main.button24.Text = "COUPLE CIBLE";
                frm_main.button11.Text = "VITESSE (TR/M)";
                frm_main.button12.Text = "ANGLE MIN (ROTATION)";
                frm_main.button23.Text = "ANGLE MAX (ROTATION)";
                frm_main.button10.Text = "RAMPE ACCELERATION";
                frm_main.button14.Text = "Angle vitesse d’approche (tours)";
                // The spaces keep the two phrases apart on the button, as in the English layout.
                frm_main.btn_Extension.Text = "DEVELOPPER             ajustement couple";

                frm_main.groupBox19.Text = "Vitesse optimisée";
                frm_main.rbAutoChangeSpeed0.Text = "Désactivé";
                frm_main.rbAutoChangeSpeed1.Text = "Activé";

                frm_main.groupBox6.Text = "Signal sonore";
                frm_main.rbSelectSound1.Text = "Désactivé";
                frm_main.rbSelectSound2.Text = "Activé";

                frm_main.groupBox15.Text = "Sélection fonctions IO externes";
                frm_main.groupBox16.Text = "Sélection USB / RS232";
                frm_main.groupBox8.Text = "Calibration couple";
                frm_main.groupBox42.Text = "Sortie données automatique";

                frm_main.groupBox47.Text = "Rotation inverse";
                frm_main.cbFreeReverseRotation.Text = "Activé";
                frm_main.label184.Text = "vitesse";
                frm_main.label185.Text = "Angle";

                frm_main.groupBox50.Text = "Activation dévissage pour :";
                frm_main.cbPresetNo1.Text = "Programme1";
                frm_main.cbPresetNo2.Text = "Programme2";
                frm_main.cbPresetNo3.Text = "Programme3";
                frm_main.cbPresetNo4.Text = "Programme4";
                frm_main.cbPresetNo5.Text = "Programme5";
                frm_main.cbPresetNo6.Text = "Programme6";
                frm_main.cbPresetNo7.Text = "Programme7";
                frm_main.cbPresetNo8.Text = "Programme8";

                frm_main.groupBox53.Text = "Embequetage";
                frm_main.cbFindInitialTorqueEnable.Text = "Activé";
                frm_main.label187.Text = "vitesse";
                frm_main.label188.Text = "Couple";
                frm_main.label196.Text = "Limite";
                frm_main.label186.Text = "Angle";
                frm_main.label194.Text = "Temps";
                frm_main.cbAngleClearEnable.Text = "Angle à partir embequetage";
                frm_main.groupBox54.Text = "Activation embequetage pour :";
                frm_main.cbFindInitialTorqueP1.Text = "Programme1";
                frm_main.cbFindInitialTorqueP2.Text = "Programme2";
                frm_main.cbFindInitialTorqueP3.Text = "Programme3";
                frm_main.cbFindInitialTorqueP4.Text = "Programme4";
                frm_main.cbFindInitialTorqueP5.Text = "Programme5";
                frm_main.cbFindInitialTorqueP6.Text = "Programme6";
                frm_main.cbFindInitialTorqueP7.Text = "Programme7";
                frm_main.cbFindInitialTorqueP8.Text = "Programme8";

                frm_main.groupBox55.Text = "Vitesse d’approche";
                frm_main.cbFreeSpeedSettingEnable.Text = "Activé";
                frm_main.label200.Text = "vitesse";
                frm_main.label199.Text = "Angle";
                frm_main.label198.Text = "pour P51~58.";
                frm_main.groupBox56.Text = "Activation vitesse d’approche";
                frm_main.label36.Text = "pour P51~58";
                frm_main.label210.Text = "Vissage";

                frm_main.groupBox57.Text = "Angle après couple atteint";
                frm_main.cbReverseAngleSettingEnable.Text = "Activé";
                frm_main.label209.Text = "vitesse";
                frm_main.label207.Text = "Angle";
                frm_main.rbForward.Text = "Vissage";
                frm_main.rbReverse.Text = "Dévissage";
                frm_main.label157.Text = "(Si surcharge moteur, E336)";
                frm_main.groupBox58.Text = "Activation angle après couple  pour :";
                frm_main.cbReverseAngleSettingP1.Text = "Programme1";
                frm_main.cbReverseAngleSettingP2.Text = "Programme2";
                frm_main.cbReverseAngleSettingP3.Text = "Programme3";
                frm_main.cbReverseAngleSettingP4.Text = "Programme4";
                frm_main.cbReverseAngleSettingP5.Text = "Programme5";
                frm_main.cbReverseAngleSettingP6.Text = "Programme6";
                frm_main.cbReverseAngleSettingP7.Text = "Programme7";
                frm_main.cbReverseAngleSettingP8.Text = "Programme8";

                frm_main.groupBox7.Text = "Limite temps course moteur";
                frm_main.groupBox34.Text = "Vitesse transmission Port Com RS232";
                frm_main.groupBox9.Text = "Sélection affichage DEL";
                frm_main.groupBox48.Text = "Durée affichage code erreur";

                // Options 1 and 3 again share one caption, and label87 continues option 3 with its
                // own "&&" pair.
                frm_main.rbExtIOSelect0.Text = "Input:Sélection du cycle par 8 capteurs/Output:N°cycle sélectionné";
                frm_main.rbExtIOSelect1.Text = "Input / Output : Pour PLC";
                frm_main.rbExtIOSelect2.Text = "Input : Sélection du cycle par 8 capteurs / Output : Pour PLC";
                frm_main.rbExtIOSelect3.Text = "Input / Output : Pour PLC";
                frm_main.label87.Text = "Sauf Dcy & switch dévissage en manuel sur visseuse";
                frm_main.rbExtIOSelect4.Text = "Input : boîte à douille / Output sélection couple";

                frm_main.label57.Text = "Le couple de sortie ";
                frm_main.label58.Text = "peut être réajusté";
                frm_main.btn_TqCompensation.Text = "ENREGISTRER";

                frm_main.label44.Text = "Limite temps vissage";
                // Only this method sets label45; English and Korean leave it unchanged.
                frm_main.label45.Text = "0~0,66";
                frm_main.label47.Text = "Limite temps dévissage";
                frm_main.label50.Text = "Limite temps calage moteur";
                frm_main.label52.Text = "Vitesse dévissage";

                frm_main.rbFNDDisplay1.Text = "N° Cycle – Vitesse (x10)";
                frm_main.rbFNDDisplay2.Text = "N° Cycle - Couple";
                frm_main.rbFNDDisplay3.Text = "Couple converti (arrêt) - Couple cible (vissage)";
                frm_main.rbFNDDisplay4.Text = "Comptage vis (arrêt) – Fenêtre par défaut (vissage)";
                frm_main.rbFNDDisplay5.Text = "Comptage vis – Couple cible (alterné)";
                // Only the manual-reset note is translated here; label135 keeps the 0.1sec unit
                // set earlier.
                frm_main.label137.Text = "(0)= RAZ manuelle";

                frm_main.rb_AutoUpdate1.Text = "Activé";
                frm_main.rb_AutoUpdate2.Text = "Désactivé";

                frm_main.groupBox24.Text = "Signal erreur arrêt vissage";
                frm_main.rbFasteningStopError0.Text = "Désactivé";
                frm_main.rbFasteningStopError1.Text = "Activé";

                frm_main.groupBox52.Text = "Verrouillage réversibilité (outil manuel seulement)";
                frm_main.rbReverseLock1.Text = "Désactivé";
                frm_main.rbReverseLock2.Text = "Activé";

                frm_main.groupBox18.Text = "Réglage 2";

                frm_main.groupBox20.Text = "Signal sortie comptage";
                frm_main.groupBox49.Text = "Comptage vis intermédiaire";
                frm_main.groupBox59.Text = "Temps de réponse signal capteur";
                frm_main.groupBox21.Text = "Sélection signal Début/Fin comptage";
                frm_main.groupBox23.Text = "Sélection signal capteur";
                frm_main.groupBox22.Text = "Temps maximun";

                // The four count-signal options are translated in index order, 0 to 3, the same
                // order as in English.
                frm_main.rbCountCompleteSignal0.Text = "Cycle Ok  (500ms)";
                frm_main.rbCountCompleteSignal1.Text = "Couple atteint + Cycle Ok";
                frm_main.rbCountCompleteSignal2.Text = "Cycle Ok (Temps)";
                frm_main.rbCountCompleteSignal3.Text = "Alarme vis manquante";

                frm_main.rbCountSensorSignal0.Text = "AUTO";
                frm_main.rbCountSensorSignal1.Text = "Début (marche maintenue)";
                frm_main.rbCountSensorSignal2.Text = "Début (impulsion) + limite temps (optionnel)";
                frm_main.rbCountSensorSignal3.Text = "Début (impulsion) + Fin (impulsion)";

                frm_main.groupBox38.Text = "Aide..";
                frm_main.groupBox39.Text = "Aide..";
                frm_main.label88.Text = "Commande";
                frm_main.label89.Text = " Explication";

                frm_main.label119.Text = "Commande";
                frm_main.label111.Text = " Explication";

                frm_main.label91.Text = "Pas d'opération";
                frm_main.label95.Text = "Débuter vissage";
                frm_main.label97.Text = "Fin de la séquence";
                frm_main.label99.Text = "Durée délais (unité 10ms)";
                frm_main.label101.Text = "Sélections programmes vissage (P1 ~ P8)";

                frm_main.label110.Text = "Débuter dévissage. Si angle cible, arrét à l'atteinte de";
                frm_main.label92.Text = "celui-ci(unité : 0,1 tour)";
                frm_main.label109.Text = "Saute vers 1'étape définie";
                frm_main.label27.Text = "Paramétre valeur comptage";
                frm_main.label126.Text = "Valeur A = A - 1";
                frm_main.label127.Text = "Si A = 0 : saut vers 2éme étape et exécution";
                frm_main.label128.Text = "Si A != 0 : exécution prochaine étape";

                frm_main.groupBox40.Text = "Affichage du numéro de programme au démarrage";

                frm_main.groupBox41.Text = "Démarrage impulsion gâchette (outil manuel seulement)";
                frm_main.rbTriggerStart1.Text = "Désactivé";
                frm_main.rbTriggerStart2.Text = "Activé";

                frm_main.groupBox14.Text = "Sens rotation";
                frm_main.groupBox43.Text = "Tolérance couple converti";
                frm_main.label174.Text = "Si 5 sélectionné, plage de tolérance -5 à +5";
                frm_main.label177.Text = "0 = non utilisé";
                frm_main.label180.Text = "(E335)";

                frm_main.groupBox51.Text = "Sélection programmes boîte à douille";
                frm_main.cbPgmNo1.Text = "Programme 1";
                frm_main.cbPgmNo2.Text = "Programme 2";
                frm_main.cbPgmNo3.Text = "Programme 3";
                frm_main.cbPgmNo4.Text = "Programme 4";
                frm_main.cbPgmNo5.Text = "Programme 5";
                frm_main.cbPgmNo6.Text = "Programme 6";
                frm_main.cbPgmNo7.Text = "Programme 7";
                frm_main.cbPgmNo8.Text = "Programme 8";

                frm_main.groupBox64.Text = "Temps signal fin de vissage";
                frm_main.label120.Text = "( par défaut 200ms)";

                frm_main.groupBox65.Text = "Sélection manuelle programmes sur le contrôleur";
                frm_main.rbFrontkeySelect0.Text = "Désactivé";
                frm_main.rbFrontkeySelect1.Text = "Activé";

                frm_main.groupBox36.Text = "Modèle A";
                frm_main.groupBox37.Text = "Modèle B";
                frm_main.button33.Text = "N° étape";
                frm_main.button17.Text = "Étape 1";
                frm_main.button18.Text = "Étape 2";
                frm_main.button19.Text = "Étape 3";
                frm_main.button20.Text = "Étape 4";
                frm_main.button21.Text = "Étape 5";
                frm_main.button22.Text = "Étape 6";
                frm_main.button29.Text = "Étape 7";
                frm_main.button30.Text = "Étape 8";
                frm_main.button31.Text = "Étape 9";
                frm_main.button32.Text = "Étape 10";
                frm_main.button34.Text = "Commande";
                frm_main.button35.Text = "Paramètres";

                frm_main.button47.Text = "N° étape";
                frm_main.button48.Text = "Étape 1";
                frm_main.button44.Text = "Étape 2";
                frm_main.button43.Text = "Étape 3";
                frm_main.button42.Text = "Étape 4";
                frm_main.button41.Text = "Étape 5";
                frm_main.button40.Text = "Étape 6";
                frm_main.button39.Text = "Étape 7";
                frm_main.button38.Text = "Étape 8";
                frm_main.button37.Text = "Étape 9";
                frm_main.button36.Text = "Étape 10";
                frm_main.button46.Text = "Commande";
                frm_main.button45.Text = "Paramètres";

                frm_main.groupBox61.Text = "Sélection modèle";
                frm_main.rbSelectPresetModel1.Text = "Désactivé";
                frm_main.rbSelectPresetModel2.Text = "Activé";

                frm_main.groupBox60.Text = "Sélection séquence automatique";
                frm_main.rbSelectAutoSeq1.Text = "Désactivé";
                frm_main.rbSelectAutoSeq2.Text = "Activé";

                frm_main.groupBox62.Text = "Paramètre séquence comptage";

                frm_main.groupBox63.Text = "Affichage courbe de couple en temps réel (toujours)";
                frm_main.rbConvertedTqDisp1.Text = "Désactivé";
                frm_main.rbConvertedTqDisp2.Text = "Activé";

                // The two count-sequence buttons are set here. Their group caption, groupBox62,
                // was set a few lines above.
                frm_main.button61.Text = "Numéro de vis";
                frm_main.button60.Text = "Nombre total de vis";

                frm_main.groupBox35.Text = "Initialisation paramétres contrôleur";

                frm_main.groupBox44.Text = "Paramétres usine";

                frm_main.label105.Text = "Par défaut";
                frm_main.rbScrewType1.Text = "Vissage";
                frm_main.rbScrewType2.Text = "Dévissage";
                frm_main.label85.Text = "Mot de passe";
                frm_main.label104.Text = "Attention";
                frm_main.label114.Text = "Tous les paramétres reprendront leur valeur par défaut";
                frm_main.label129.Text = "Le contrôleur doit être initialisé à chaque changement d'outil";
                frm_main.btnControlrInit.Text = "Initialisation";
                frm_main.btn_DSetPart.Text = "Attention";
                frm_main.label93.Text = "Mot de passe";

                frm_main.groupBox29.Text = "Comptages restant";
                frm_main.groupBox4.Text = "Résultat";
                frm_main.groupBox30.Text = "Valeur comptage vissage";

                //groupBox3 Model Name
                frm_main.groupBox3.Text = "Nom modèle";
                frm_main.tbCountModelName.Text = "Choisir un modèle svp";

                frm_main.groupBox5.Text = "Statut paramètre";
                frm_main.label18.Text = "Comptage";
                frm_main.label17.Text = "Vitesse";
                frm_main.label16.Text = "Couple";
                frm_main.groupBox28.Text = "Contrôle";
                frm_main.btnCountStart.Text = "Départ";
                frm_main.btnCountStop.Text = "Arrêt";
                frm_main.groupBox27.Text = "modèle setting";
                frm_main.label15.Text = "NO";

                //groupBox31//Save / Read
                frm_main.groupBox31.Text = "Save / Sélection modèle";
                frm_main.label39.Text = "1. Créer le modèle et sauvegarder dans l'ordinateur";
                frm_main.label40.Text = "2. Sélectionner le modèle et appuyer sur le boutton Setting count";
                frm_main.label41.Text = "3. Sauvegarder le numéro de comptage en P130";

                frm_main.label8.Text = "Comptage";
                frm_main.label10.Text = "Nom modèle";
                frm_main.btnCountSave.Text = "Enregistrer";
                frm_main.btnCountSelect.Text = "Programmation comptage";

                frm_main.btnMonitorClear.Text = "Effacer";
                frm_main.btnMonitorStart.Text = "Départ";
                frm_main.btnMonitorStop.Text = "Arrêt";
                frm_main.btnMonitorSave.Text = "Sauvegarder";

                frm_main.lstNumber.Text = "Numéro";
                frm_main.lstTime.Text = "Durée";
                frm_main.lstFastenTime.Text = "Temps de vissage";
                frm_main.lstFastenNumber.Text = "programme de vissage";
                frm_main.lstTorque.Text = "T/C";
                frm_main.lstSpeed.Text = "Vitesse";
                frm_main.lstErrorCode.Text = "Erreur";
                frm_main.lstCountValue.Text = "Comptage";
                frm_main.lstFL.Text = "F/L";

                frm_main.groupBox11.Text = "Sélection";
                frm_main.rbGCTSelect0.Text = "Courant (A)";
                frm_main.rbGCTSelect1.Text = "Couple (Nm)";
                frm_main.rbGCTSelect2.Text = "Angle (tours)";
                frm_main.rbGCTSelect3.Text = "Vitesse (tr/min)";
                frm_main.rbGCTSelect4.Text = "Couple / Angle";
                frm_main.groupBox17.Text = "Temps échantillonnage";

                frm_main.btnGSave.Text = "Sauvegarder";
                frm_main.btnGRead.Text = "Ouvrir";
                frm_main.btnGClear.Text = "Effacer";
                frm_main.btnGMonitorStop.Text = "Stop";
                frm_main.btnGMonitorStart.Text = "Démarrer";
                // The tab is addressed by position, so tcSetting must hold at least eight pages or
                // an ArgumentOutOfRangeException is thrown. The page at index 7 may be one of the
                // named tabPage fields and would have its caption replaced.
                frm_main.tcSetting.TabPages[7].Text = "Modèle comptage";

                //Fastening_Monitoring
                frm_main.columnHeader1.Text = "Numéro";
                frm_main.columnHeader2.Text = "Durée";
                frm_main.columnHeader3.Text = "Temps de vissage";
                frm_main.columnHeader6.Text = "Vitesse";
                frm_main.columnHeader7.Text = "Angle A1 (tours)";
                frm_main.columnHeader8.Text = "Angle A2 (tours)";
                

                // The French image set (tqgr1_f, tqspgr1_f, tqcomp1) replaces the pictures that
                // English and Korean share.
                frm_main.pictureBox5.Image = GarreTo.Properties.Resources.tqgr1_f;
                frm_main.pictureBox6.Image = GarreTo.Properties.Resources.tqspgr1_f;
                frm_main.pictureBox2.Image = GarreTo.Properties.Resources.tqcomp1;

                frm_main.tsEnglish.Text = "Anglais";
                frm_main.tsFrench.Text = "français";
                frm_main.tsKorean.Text = "coréen";
                frm_main.label37.Text = "->Erreur E332";
                frm_main.columnHeader9.Text = "Données";

                // These are the French titles PlotLanguage gives for the default code, so the axes
                // match until a graph code is chosen again.
                frm_main.plot1.XAxes[0].TitleText = "Temps(sec)";
                frm_main.plot1.YAxes[0].TitleText = "Actuel (A)";
                // Comm.LanguageSelect is Comm.FRA at this point, so StatusLanguage converts
                // English status text to French. Example: "Open" becomes "Ouvert".
                frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
                frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
                frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
                frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);

                //추가 문구 입력


                frm_main.rbExtIOSelect5.Text = "Input / Output : Pour PLC Sauf course en manuel sur visseuse";
                frm_main.button55.Text = "AJUSTEMENT COUPLE(-10%+10%)";
                frm_main.groupBox66.Text = "Temps";
                // Same choice as in English, with French words. For example, 4 gives "4
                // Sélection", and 10 gives "Mult B Sélection".
                if (frm_main.mnuToqueNO.Value == 9)
                    frm_main.lbMultView.Text = "Mult A Sélection";
                else if (frm_main.mnuToqueNO.Value == 10)
                    frm_main.lbMultView.Text = "Mult B Sélection";
                else
                    frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Sélection";

                // The firmware menu caption is the last assignment inside the Invoke call.
                frm_main.tsfirmware.Text = "Mise à jour du micrologiciel";

            }));
        }

        /// <summary>
        /// Sets Korean captions for nearly the same controls as English_data. The plot titles,
        /// status-bar text and several list and group captions stay English, because the shared
        /// helpers only know French and English.
        /// </summary>
        private void Korean_data()
        {
            // Runs inside the same synchronous Invoke as the other two language methods, blocking
            // until every caption is written.
            frm_main.Invoke(new MethodInvoker(() =>
                    {
                    //MenuBar
                    frm_main.tsFile.Text = "파일";
                        frm_main.tsStatus.Text = "상태";
                        frm_main.tsSetting.Text = "SDC설정";
                        frm_main.tsMonitoring.Text = "모니터링";
                        frm_main.tsComSetting.Text = "Com설정";
                        frm_main.tsReset.Text = "리셋";
                        frm_main.tsReadAll.Text = "모두읽기";
                        frm_main.tsWriteAll.Text = "모두쓰기";
                        frm_main.tsHelp.Text = "도움말";
                        frm_main.tsClose.Text = "나가기";
                        frm_main.tsParameterSave.Text = "저장..";
                        frm_main.tsParameterRead.Text = "열기..";
                        frm_main.ts_MegPassword.Text = "관리자 로그인";
                        frm_main.tsLanguage.Text = "언어";
                        frm_main.tsEnglish.Text = "영어";
                        frm_main.tsFrench.Text = "프랑스어";
                        frm_main.tsKorean.Text = "한국어";

                    //button or label
                    frm_main.groupBox1.Text = "제어기 정보";
                        frm_main.label3.Text = "모델 :";
                        frm_main.label5.Text = "전원 용량 :";
                        frm_main.label6.Text = "버전 :";
                        frm_main.label7.Text = "호환 드라이버 :";

                        frm_main.groupBox2.Text = "드라이버 정보";
                        frm_main.label2.Text = "모델 :";
                        frm_main.label1.Text = "시리얼번호 : ";
                        frm_main.label9.Text = "버전 :";
                        frm_main.label11.Text = "토크 옵셋 :";
                        frm_main.label13.Text = "전체 체결수 :";//only count type model
                        frm_main.label12.Text = "교정날짜 :";
                        frm_main.label14.Text = "유지보수내역 :";

                        frm_main.tabPage1.Text = "체결 설정";
                        frm_main.tabPage7.Text = "체결 시퀀스";
                        frm_main.tabPage8.Text = "고급 기능";
                        frm_main.tabPage2.Text = "제어기 설정1";
                        frm_main.tabPage6.Text = "제어기 설정2";
                        frm_main.tabPage3.Text = "나사 계수 설정";
                        frm_main.tabPage5.Text = "멀티 시퀀스";
                        frm_main.tabPage9.Text = "모델 기능설정";//Model only
                        frm_main.tabPage4.Text = "드라이버 설정";

                        frm_main.button1.Text = "번호선택";
                        frm_main.button2.Text = "1";
                        frm_main.button3.Text = "2";
                        frm_main.button4.Text = "3";
                        frm_main.button5.Text = "4";
                        frm_main.button6.Text = "5";
                        frm_main.button7.Text = "6";
                        frm_main.button8.Text = "7";
                        frm_main.button9.Text = "8";

                        frm_main.button24.Text = "토크";
                        frm_main.button11.Text = "속도 (RPM)";
                        frm_main.button12.Text = "최소앵글 (TURN)";
                        frm_main.button23.Text = "최대앵글 (TURN)";
                        frm_main.button10.Text = "소프트 스타트 (ms)";
                        frm_main.button14.Text = "자유속도앵글(TURN)";
                        // Keeps the English button text, the same string English_data uses.
                        frm_main.btn_Extension.Text = "EXTENT               Click for Torque tuning";

                    //groupBox10
                    frm_main.groupBox10.Text = "토크 단위";
                        frm_main.rbTorqueUint1.Text = "Kgf.cm";
                        frm_main.rbTorqueUint2.Text = "Nm";
                        frm_main.rbTorqueUint3.Text = "Lbf.in";
                        frm_main.rbTorqueUint4.Text = "ozf.in";
                        frm_main.rbTorqueUint5.Text = "cNm";
                        frm_main.label20.Text = "[주  의]";
                        frm_main.label21.Text = "단위 조작을 할 경우";
                        frm_main.label22.Text = "파라메타를 공장출하";
                        frm_main.label23.Text = "상태로 초기화합니다.";
                        frm_main.btnTqUnitChange.Text = "수정";

                    //groupBox25
                    frm_main.groupBox25.Text = "최소앵글 제어";
                        frm_main.rb_MinAngleControlSet0.Text = "선택 안함";
                        frm_main.rb_MinAngleControlSet1.Text = "설정값 이후 토크 미달시";
                        frm_main.label68.Text = "에러처리-> E330";
                        frm_main.rb_MinAngleControlSet2.Text = "설정값 이전 토크 도달시";
                        frm_main.label13.Text = "에러처리-> E331";
                        frm_main.rb_MinAngleControlSet3.Text = "모두 선택";

                    //groupBox12
                    frm_main.groupBox12.Text = "최대앵글 제어";
                        frm_main.label31.Text = "설정된 값에 도달 후 판정";
                        frm_main.rbSpeedConSet0.Text = "정지 후 OK 판정";
                        frm_main.rbSpeedConSet1.Text = "정지 후 NG 판정";
                        frm_main.label37.Text = "->에러 E332";
                        frm_main.label4.Text = "* '0'을 입력하면 사용 안함";

                    //groupBox45
                    frm_main.groupBox45.Text = "시작앵글 제어";
                        frm_main.rbAngleStartIO0.Text = "사용안함";
                        frm_main.rbAngleStartIO1.Text = "사 용";

                    //groupBox19
                    frm_main.groupBox19.Text = "자동속도설정";
                        frm_main.rbAutoChangeSpeed0.Text = "사용안함";
                        frm_main.rbAutoChangeSpeed1.Text = "사 용";

                    //groupBox13
                    frm_main.groupBox13.Text = "설정 1";
                        frm_main.label65.Text = "시팅 포인트: ";
                        // label32 keeps its English phrase, and label123 is not set here at all,
                        // so it shows the text left by the previously chosen language.
                        frm_main.label32.Text = "of  target  torque";
                        frm_main.label132.Text = "토크상승구간속도: ";
                        // Clearing label67 and label69 removes the French phrases when moving from
                        // French to Korean.
                        frm_main.label67.Text = "";
                        frm_main.label70.Text = "가속설정: ";

                    //groupBox18                
                    frm_main.groupBox18.Text = "설정 2";
                        frm_main.label160.Text = "토크 상승 시간: ";
                        frm_main.label183.Text = "(타겟 토크/시간)";
                        frm_main.label153.Text = "토크 유지 시간(Tm):";
                        frm_main.label69.Text = "";
                        frm_main.label151.Text = "홀딩 타임 앵글 제한:";
                        frm_main.label145.Text = "degree(E303)";
                        frm_main.label169.Text = "토크상승 앵글 제한:";
                        frm_main.label170.Text = "turn (E302)";

                    //Free reverse rotation
                    frm_main.groupBox47.Text = "Free reverse rotation";
                        frm_main.cbFreeReverseRotation.Text = "사용";
                        frm_main.label184.Text = "속도";
                        frm_main.label185.Text = "각도";

                    //enable preset number
                    frm_main.groupBox50.Text = "사용 지정번호";
                        frm_main.cbPresetNo1.Text = "번호선택 1";
                        frm_main.cbPresetNo2.Text = "번호선택 2";
                        frm_main.cbPresetNo3.Text = "번호선택 3";
                        frm_main.cbPresetNo4.Text = "번호선택 4";
                        frm_main.cbPresetNo5.Text = "번호선택 5";
                        frm_main.cbPresetNo6.Text = "번호선택 6";
                        frm_main.cbPresetNo7.Text = "번호선택 7";
                        frm_main.cbPresetNo8.Text = "번호선택 8";

                    //Find initial torque
                    frm_main.groupBox53.Text = "Engaging torque detection";
                        frm_main.cbFindInitialTorqueEnable.Text = "사용";
                        frm_main.label187.Text = "속도";
                        frm_main.label188.Text = "토크";
                        frm_main.label196.Text = "리미트";
                        frm_main.label186.Text = "각도";
                        frm_main.label194.Text = "시간";
                        frm_main.cbAngleClearEnable.Text = "Angle start from engaging";
                        frm_main.groupBox54.Text = "사용 번호선택";
                        frm_main.cbFindInitialTorqueP1.Text = "번호선택 1";
                        frm_main.cbFindInitialTorqueP2.Text = "번호선택 2";
                        frm_main.cbFindInitialTorqueP3.Text = "번호선택 3";
                        frm_main.cbFindInitialTorqueP4.Text = "번호선택 4";
                        frm_main.cbFindInitialTorqueP5.Text = "번호선택 5";
                        frm_main.cbFindInitialTorqueP6.Text = "번호선택 6";
                        frm_main.cbFindInitialTorqueP7.Text = "번호선택 7";
                        frm_main.cbFindInitialTorqueP8.Text = "번호선택 8";

                    //Free speed setting
                    frm_main.groupBox55.Text = "Free speed setting";
                        frm_main.cbFreeSpeedSettingEnable.Text = "사용";
                        frm_main.label200.Text = "속도";
                        frm_main.label199.Text = "각도";
                        frm_main.label198.Text = "Set on P51~58.";
                        frm_main.groupBox56.Text = "사용 번호선택";
                        frm_main.label36.Text = "P51~58에서 설정";
                        frm_main.label210.Text = "체결";

                    //Fastening Angle after torque up
                    frm_main.groupBox57.Text = "Angle after torque-up";
                        frm_main.cbReverseAngleSettingEnable.Text = "사용";
                        frm_main.label209.Text = "속도";
                        frm_main.label207.Text = "각도";
                        frm_main.rbForward.Text = "정회전";
                        frm_main.rbReverse.Text = "역회전";
                        frm_main.label157.Text = "(모터 과부하 시,E336)";
                        frm_main.groupBox58.Text = "사용 지정번호";
                        frm_main.cbReverseAngleSettingP1.Text = "번호선택 1";
                        frm_main.cbReverseAngleSettingP2.Text = "번호선택 2";
                        frm_main.cbReverseAngleSettingP3.Text = "번호선택 3";
                        frm_main.cbReverseAngleSettingP4.Text = "번호선택 4";
                        frm_main.cbReverseAngleSettingP5.Text = "번호선택 5";
                        frm_main.cbReverseAngleSettingP6.Text = "번호선택 6";
                        frm_main.cbReverseAngleSettingP7.Text = "번호선택 7";
                        frm_main.cbReverseAngleSettingP8.Text = "번호선택 8";


                    //groupBox15 External IO Function select
                    frm_main.groupBox15.Text = "외부 IO 기능 선택";
                        frm_main.rbExtIOSelect0.Text = "입력:토크 번호 선택(8개 센서사용) /출력:토크번호 선택";
                        frm_main.rbExtIOSelect1.Text = "입력 / 출력 : PLC 기능 선택";
                        frm_main.rbExtIOSelect2.Text = "입력:토크 번호 선택(8개 센서사용) /출력:PLC기능 선택";
                        frm_main.rbExtIOSelect3.Text = "입력 / 출력 : PLC기능 선택";
                        // The "&&" here shows as a single "&", as in the English text.
                        frm_main.label87.Text = "예외: Run && Forward/Reverse 기능은 드라이버에서 동작 가능";
                        frm_main.rbExtIOSelect4.Text = "입력:소켓 트레이 /출력:토크번호 선택";

                    //USB New Version
                    frm_main.groupBox16.Text = "USB / RS232 선택";

                    //groupBox42 Auto Data Output
                    frm_main.groupBox42.Text = "자동 데이타 출력";
                        frm_main.rb_AutoUpdate1.Text = "사용";
                        frm_main.rb_AutoUpdate2.Text = "사용안함";

                    //groupBox6 Select Sound
                    frm_main.groupBox6.Text = "소리 선택";
                        frm_main.rbSelectSound1.Text = "사용안함";
                        frm_main.rbSelectSound2.Text = "사용";

                    //groupBox8 //Torque Compensation
                    frm_main.groupBox8.Text = "토크 보상";
                        frm_main.label57.Text = "출력되는 토크를 전체적으로";
                        frm_main.label58.Text = "증감 할 수 있다";
                        frm_main.btn_TqCompensation.Text = "저장";
                        // In this method the motor time-limit group caption is set together with
                        // the torque-compensation group.
                        frm_main.groupBox7.Text = "시간 설정";
                        frm_main.label44.Text = "정회전 최대 구동시간 설정";
                        frm_main.label47.Text = "역회전 최대 구동시간 설정";
                        frm_main.label50.Text = "모타 Stall 시간 설정";
                        frm_main.label52.Text = "풀림 속도 설정 ";

                    //groupBox48 Error Reset Time
                    frm_main.groupBox48.Text = "에러 표시 자동 리셋 시간 설정";
                        frm_main.label135.Text = "0.1sec";
                        frm_main.label137.Text = "(0=메뉴얼 초기화)";

                    //groupBox9 FND Display Select
                    frm_main.groupBox9.Text = "전면 표시창 기능 선택";
                        frm_main.rbFNDDisplay1.Text = "지정 #1 - 속도 (x 10)";
                        frm_main.rbFNDDisplay2.Text = "지정 #1 - 토크";
                        frm_main.rbFNDDisplay3.Text = "전환 토크(정지) 해당 토크(동작)";
                        frm_main.rbFNDDisplay4.Text = "계수 윈도우(정지) 지정 윈도우(동작)";
                        frm_main.rbFNDDisplay5.Text = "계수 윈도우 + 지정 윈도우 (교대로)";

                    //Fastening stop error
                    frm_main.groupBox24.Text = "체결 정지 에러";
                        frm_main.rbFasteningStopError0.Text = "사용안함";
                        frm_main.rbFasteningStopError1.Text = "사용";

                    //reverse lock
                    frm_main.groupBox52.Text = "역회전 잠금(수작업전용)";
                        frm_main.rbReverseLock1.Text = "사용안함";
                        frm_main.rbReverseLock2.Text = "사용";

                    //Trigger start
                    frm_main.groupBox41.Text = "트리거 스타트 (수작업전용)";
                        frm_main.rbTriggerStart1.Text = "사용안함";
                        frm_main.rbTriggerStart2.Text = "사용";


                    //groupBox46 Reverse Start
                    frm_main.groupBox46.Text = "역회전 스타트 (수작업전용)";
                        frm_main.rbReversStart0.Text = "사용안함";
                        frm_main.rbReversStart1.Text = "사용";


                    //Com Version Select
                    frm_main.groupBox34.Text = "Com 포트 속도 설정";
                        frm_main.groupBox43.Text = "전환 토크 리미트 설정";
                        frm_main.label174.Text = "설정 값이 '5'일경우, 범위-5 ~ +5 확인.";
                        frm_main.label177.Text = "0 = 사용안함";
                        frm_main.label180.Text = "(E335)";

                    //Socket Tray Select
                    frm_main.groupBox51.Text = "비트 소켓 트레이 프로그램 선택";
                        frm_main.cbPgmNo1.Text = "번호설정 1";
                        frm_main.cbPgmNo2.Text = "번호설정 2";
                        frm_main.cbPgmNo3.Text = "번호설정 3";
                        frm_main.cbPgmNo4.Text = "번호설정 4";
                        frm_main.cbPgmNo5.Text = "번호설정 5";
                        frm_main.cbPgmNo6.Text = "번호설정 6";
                        frm_main.cbPgmNo7.Text = "번호설정 7";
                        frm_main.cbPgmNo8.Text = "번호설정 8";

                    //groupBox64 fastening complete time out
                    frm_main.groupBox64.Text = "체결 완료 신호 출력시간";
                        frm_main.label120.Text = "초기값200ms";

                    //Front Key
                    frm_main.groupBox65.Text = "키 버튼 선택(지정선택전용)";
                        frm_main.rbFrontkeySelect0.Text = "사용안함";
                        frm_main.rbFrontkeySelect1.Text = "사용";

                    //groupBox20
                    frm_main.groupBox20.Text = "카운트출력 신호 설정";
                        frm_main.rbCountCompleteSignal0.Text = "카운트완료신호 출력(500ms)";
                        frm_main.rbCountCompleteSignal1.Text = "토크업 + 카운트완료 출력";
                        frm_main.rbCountCompleteSignal2.Text = "카운트완료신호 출력(시간설정)";
                        frm_main.rbCountCompleteSignal3.Text = "카운트 에러 신호 출력";

                    //groupBox49 middle count
                    frm_main.groupBox49.Text = "체결중간 신호출력";
                        frm_main.label143.Text = "(0~99)";

                    //groupBox21
                    frm_main.groupBox21.Text = "스크류 카운터 Start/Finish 신호 선택";

                    //Degital Input 전환
                    frm_main.groupBox23.Text = "센서 신호 선택";
                        frm_main.rbCountSensorSignal0.Text = "자 동";//return auto setting
                        frm_main.rbCountSensorSignal1.Text = "시 작 (반복사용)";
                        frm_main.rbCountSensorSignal2.Text = "시 작 (펄스) + 타임 리미트 (옵션) P81";
                        frm_main.rbCountSensorSignal3.Text = "시 작 (펄스) + 끝 (펄스)";

                    //groupBox22
                    frm_main.groupBox22.Text = "시간 설정";
                        frm_main.label62.Text = "sec(0~999.9)";

                    frm_main.groupBox40.Text = "초기 전원 On 시 선택될 토크번호 선택";
                        frm_main.label105.Text = "초기 지정번호 #";

                    //groupBox36 select model A
                    frm_main.groupBox36.Text = "모델A";
                    //groupBox37 select model B                
                    frm_main.groupBox37.Text = "모델B";
                    //groupBox59 Count sensor select
                    frm_main.groupBox59.Text = "센서신호 지연시간";
                        frm_main.label171.Text = "* 10ms";

                        frm_main.button33.Text = "스텝번호";
                        frm_main.button17.Text = "스텝 1";
                        frm_main.button18.Text = "스텝 2";
                        frm_main.button19.Text = "스텝 3";
                        frm_main.button20.Text = "스텝 4";
                        frm_main.button21.Text = "스텝 5";
                        frm_main.button22.Text = "스텝 6";
                        frm_main.button29.Text = "스텝 7";
                        frm_main.button30.Text = "스텝 8";
                        frm_main.button31.Text = "스텝 9";
                        frm_main.button32.Text = "스텝 10";
                        frm_main.button34.Text = "명령어";
                        frm_main.button35.Text = "파라메터";

                        frm_main.button47.Text = "스텝번호";
                        frm_main.button48.Text = "스텝 1";
                        frm_main.button44.Text = "스텝 2";
                        frm_main.button43.Text = "스텝 3";
                        frm_main.button42.Text = "스텝 4";
                        frm_main.button41.Text = "스텝 5";
                        frm_main.button40.Text = "스텝 6";
                        frm_main.button39.Text = "스텝 7";
                        frm_main.button38.Text = "스텝 8";
                        frm_main.button37.Text = "스텝 9";
                        frm_main.button36.Text = "스텝 10";
                        frm_main.button46.Text = "명령어";
                        frm_main.button45.Text = "파라메터";

                    //groupBox38
                    frm_main.groupBox38.Text = "도움말..";
                        frm_main.label88.Text = "명령어";
                        frm_main.label89.Text = " 설  명";
                        frm_main.label91.Text = "실행하지 않음";
                        frm_main.label95.Text = "조임 운전 시작";
                        frm_main.label97.Text = "프로그램 종료";
                        frm_main.label99.Text = "지연 시간 (단위 10ms)";
                        frm_main.label101.Text = "토크 번호 선택";
                    //groupBox39
                    frm_main.groupBox39.Text = "도움말..";
                        frm_main.label119.Text = "명령어";
                        frm_main.label111.Text = " 설  명";
                        frm_main.label110.Text = "풀림 동작 시작 만일, 턴수가 설정되어";
                        frm_main.label92.Text = "있다면, 설정된 값에서 정지 (단위: 0.1 turn)";
                        frm_main.label109.Text = "선택된 스텝 번호로 점프";
                        frm_main.label27.Text = "Count value 설정";
                        frm_main.label126.Text = "A value = A - 1";
                        frm_main.label127.Text = "만일, A = 0 이면 2번째 스텝으로 점프해서 실행";
                        frm_main.label128.Text = "만일, A != 0 이면 다음 스텝 실행";

                    //groupBox61 model select
                    frm_main.groupBox61.Text = "모델 선택";
                        frm_main.rbSelectPresetModel1.Text = "사용안함";
                        frm_main.rbSelectPresetModel2.Text = "사용";

                    //Auto Sequence
                    frm_main.groupBox60.Text = "자동선택 시퀀스";
                        frm_main.rbSelectAutoSeq1.Text = "사용안함";
                        frm_main.rbSelectAutoSeq2.Text = "사용";

                    //groupBox62 count setting select
                    frm_main.groupBox62.Text = "설정 시퀀스";
                        frm_main.button61.Text = "모델번호";
                        frm_main.button60.Text = "총 수량";

                    //groupBox14 Screw type
                    frm_main.groupBox14.Text = "스크류 타입";
                        frm_main.rbScrewType1.Text = "CW";
                        frm_main.rbScrewType2.Text = "CCW";


                    //groupBox35
                    frm_main.groupBox35.Text = "제어기 파라메타 초기화";
                        frm_main.label85.Text = "암 호";
                        frm_main.btnControlrInit.Text = "초기화";
                        frm_main.label104.Text = "주 의";
                        frm_main.label114.Text = "공장 초기 상태로 모든 파라메타가 초기화 됩니다.";
                        frm_main.label129.Text = "드라이버 모델이 변경이 될 경우 초기화를 진행해 주세요.";

                    //groupBox63 real time display
                    frm_main.groupBox63.Text = "실시간 전환 토크 화면(상시)";
                        frm_main.rbConvertedTqDisp1.Text = "사용안함";
                        frm_main.rbConvertedTqDisp2.Text = "사용";


                    //groupBox44
                    frm_main.btnAllRelase.Text = "모두 해제";
                        frm_main.btnAllLock.Text = "모두 잠금";
                        frm_main.btnLoosenLock.Text = "풀림 잠금";
                        frm_main.btnFastenLock.Text = "체결 잠금";
                        frm_main.groupBox44.Text = "공장 초기화";
                        frm_main.btn_DSetPart.Text = "주 의";
                        frm_main.label93.Text = "암 호";


                    //groupBox33
                    frm_main.groupBox33.Text = "드라이버 파라메터 설정";
                        frm_main.label79.Text = "드라이버 모델(P4)";
                        frm_main.label77.Text = "기어 비율(P2)";
                        frm_main.label166.Text = "* 0.1";
                        frm_main.label78.Text = "드라이버 효율(P3)";
                        frm_main.label80.Text = "시리얼번호";

                        frm_main.label139.Text = "(제조업)";
                        frm_main.label138.Text = "년(2)";
                        frm_main.label140.Text = "월(2)";
                        frm_main.label141.Text = "모델(2)";
                        frm_main.label142.Text = "번호(4)";

                        frm_main.Calibration_Date.Text = "조정정보";
                        frm_main.year1.Text = "년";
                        frm_main.label130.Text = "월";
                        frm_main.label131.Text = "날짜";
                        frm_main.label84.Text = "비밀번호";
                        frm_main.btnDriverInit.Text = "드라이브 이니셜";
                        frm_main.btnDriveSave.Text = "저장";




                        frm_main.tsRTMonitor.Text = "실시간 모니터링";
                        frm_main.tsSCMonitor.Text = "스크류수 모니터링";
                        frm_main.tsErrorMonitor.Text = "에러 모니터링";
                        frm_main.tsGraphMonitor.Text = "그래프 모니터링";
                        // Several monitor column captions are kept in English, and only speed and
                        // error are translated.
                        frm_main.lstNumber.Text = "Number";
                        frm_main.lstTime.Text = "Time";
                        frm_main.lstFastenTime.Text = "F_Time";
                        frm_main.lstFastenNumber.Text = "Preset";
                        frm_main.lstTorque.Text = "T/Tq";
                        frm_main.lstSpeed.Text = "속도";
                        frm_main.lstErrorCode.Text = "에러";
                        frm_main.lstCountValue.Text = "Count";
                        frm_main.lstFL.Text = "F/L";
                        frm_main.btnMonitorClear.Text = "삭 제";
                        frm_main.btnMonitorStart.Text = "시 작";
                        frm_main.btnMonitorStop.Text = "정 지";
                        frm_main.btnMonitorSave.Text = "저 장";

                        frm_main.groupBox11.Text = "선택";
                        frm_main.rbGCTSelect0.Text = "전류";
                        frm_main.rbGCTSelect1.Text = "토크";
                        frm_main.rbGCTSelect2.Text = "앵글(turn)";
                        frm_main.rbGCTSelect3.Text = "스피드";
                        frm_main.rbGCTSelect4.Text = "토크/앵글";

                        frm_main.groupBox17.Text = "Sampling rate";

                    //Fastening_Monitoring
                    frm_main.columnHeader1.Text = "번호";
                        frm_main.columnHeader2.Text = "R_Time";
                        frm_main.columnHeader3.Text = "F_Time(sec)";
                        frm_main.columnHeader4.Text = "T/Tq";
                        frm_main.columnHeader5.Text = "C/Tq";
                        frm_main.columnHeader6.Text = "속도";
                        frm_main.columnHeader7.Text = "A1(turn)";
                        frm_main.columnHeader8.Text = "A2(turn)";
                        frm_main.columnHeader9.Text = "데이터";
                        frm_main.btnGSave.Text = "저장";
                        frm_main.btnGRead.Text = "열기";
                        frm_main.btnGClear.Text = "삭제";
                        frm_main.btnGMonitorStop.Text = "정지";
                        frm_main.btnGMonitorStart.Text = "시작";
                        frm_main.groupBox29.Text = "남은 수량";
                        frm_main.groupBox4.Text = "결과";
                        frm_main.groupBox30.Text = "체결 수량";

                    //groupBox3 Model Name
                    frm_main.groupBox3.Text = "모델 이름";
                        frm_main.tbCountModelName.Text = "모델을 선택해 주세요";

                        frm_main.groupBox5.Text = "설정값";
                        frm_main.label18.Text = "수 량";
                        frm_main.label17.Text = "속 도";
                        frm_main.label16.Text = "토 크";
                        frm_main.groupBox28.Text = "제 어";
                        frm_main.btnCountStart.Text = "시 작";
                        frm_main.btnCountStop.Text = "정 지";
                        frm_main.groupBox27.Text = "모델 설정";
                        frm_main.label15.Text = "번호";
                        frm_main.label8.Text = "수 량";
                        frm_main.label10.Text = "모델명";

                    //groupBox31//Save / Read
                    frm_main.groupBox31.Text = "저장 / 모델 선택";
                        frm_main.label39.Text = "1. 모델을 만들고 컴퓨터에 파일을 저장해주세요.";
                        frm_main.label40.Text = "2. 모델을 선택하고 설정카운트 버튼을 눌러주십시오.";
                        frm_main.label41.Text = "3. 그러면 P130에 카운트되어 저장됩니다.";
                        frm_main.btnCountSave.Text = "저 장";
                        frm_main.btnCountSelect.Text = "카운트 선택";

                    //Picture Image
                    frm_main.pictureBox5.Image = GarreTo.Properties.Resources.tqgr_e;
                        frm_main.pictureBox6.Image = GarreTo.Properties.Resources.tqspgr_e;
                        frm_main.pictureBox2.Image = GarreTo.Properties.Resources.tqcomp;

                        // The same English plot titles as English_data. PlotLanguage also treats
                        // every language other than French as English.
                        frm_main.plot1.XAxes[0].TitleText = "Time(sec)";
                        frm_main.plot1.YAxes[0].TitleText = "Currnet (A)";

                        // Comm.LanguageSelect is not Comm.FRA here, so any French status text is
                        // turned back into English, not into Korean.
                        frm_main.tssLabel1.Text = StatusLanguage(frm_main.tssLabel1.Text, StatusType.First);
                        frm_main.tssLabel2.Text = StatusLanguage(frm_main.tssLabel2.Text, StatusType.Second);
                        frm_main.tssLabel3.Text = StatusLanguage(frm_main.tssLabel3.Text, StatusType.Third);
                        frm_main.ts_pswLabel.Text = StatusLanguage(frm_main.ts_pswLabel.Text, StatusType.Four);


                    //추가 문구 입력


                    frm_main.rbExtIOSelect5.Text = "입력 / 출력 : PLC기능 예외: Run 기능은 드라이버에서 동작 가능";
                        frm_main.button55.Text = "TORQUE TUNING (-10 % ~+10 %)";
                        frm_main.groupBox66.Text = "시간설정";
                        // Same 9, 10 and numeric rule as the other two methods, with English
                        // wording.
                        if (frm_main.mnuToqueNO.Value == 9)
                            frm_main.lbMultView.Text = "Mult A Select";
                        else if (frm_main.mnuToqueNO.Value == 10)
                            frm_main.lbMultView.Text = "Mult B Select";
                        else
                            frm_main.lbMultView.Text = Convert.ToString(frm_main.mnuToqueNO.Value) + " Select";

                    frm_main.tsfirmware.Text = "Upgrade Firmware";
                    }));
        }

        /// <summary>
        /// Labels the COM-settings form directly on the calling thread without Invoke, so it needs
        /// an instance built from a ComSetting. Comm.FRA gets French; every other value, Korean
        /// included, gets English.
        /// </summary>
        public void ComSettingLanguage()
        {
            if (Comm.LanguageSelect == Comm.FRA)
            {
                // frm_se.Text is the form's window caption, and label2 below restates the fixed
                // serial framing in the chosen language.
                frm_se.Text = "Paramétrage Port COM";
                frm_se.label1.Text = "Port COM :";
                frm_se.btnCancel.Text = "Annuler";
                frm_se.btnOK.Text = "Bien";
                frm_se.label2.Text = "8bit, 1StopBit, Pas de parité";
            }
            else
            {
                frm_se.Text = "Com Port Setting";
                frm_se.label1.Text = "Com Port :";
                frm_se.btnCancel.Text = "Cancel";
                frm_se.btnOK.Text = "OK";
                frm_se.label2.Text = "8bit, 1StopBit, No parity";
            }
        }

        /// <summary>
        /// Fills the firmware form's instruction labels and start button directly, without Invoke.
        /// It needs an instance built from a FirmwareInfo, and its value checks differ from
        /// selectLanguage's.
        /// </summary>
        public void FirmwareInfo()
        {
            // Uses the same literal 1 as selectLanguage for English. Comm.FRA is tested next, and
            // the final else takes every other value.
            if(Comm.LanguageSelect == 1)
            {
                // "\r\n" breaks each instruction label into lines. The step numbering continues
                // across labFW2 and labFW4, so edits must keep the numbers in sequence.
                frm_fw.labFW1.Text = "The Controller is powered off \r\nUsing the USB A-B cable\r\nConnect PC and DALTEDOR controller.\r\n→ Slide S/W upgrade at the back of controller \r\n→ Change the slide behind the controller to S/W upgrade\r\n Controller Turn the controller power on.\r\n\r\nThe front FND window should not show anything.";
                frm_fw.labFW2.Text = "1. Set as shown above.\r\n2. Click the bottom Firmware Start\r\n3. Firmware program starts and waits 4-5 seconds\r\n    (Automatically make firmware default settings.)";
                frm_fw.labFW3.Text = "    (If not automatically)\r\n    File->Open Project->Ctrl + v->Open";
                frm_fw.labFW4.Text = "3. Project → Settings → Programming Tab→Click the ... button\r\n    on the right side of the Flash Data file\r\n    Go to the folder where the latest firmware is saved and load it. → Click OK\r\n4.Device → Reset\r\n5.Device → Flash\r\n6.Start";
                frm_fw.labFW5.Text = "If Flash is not able to connect \r\nPlease reconnect the USB cable and start again from the beginning.";
                frm_fw.btnFirmStart.Text = "Firmware Start";
            }
            else if(Comm.LanguageSelect == Comm.FRA)
            {
                frm_fw.labFW1.Text = "Le contrôleur est éteint \r\nUtilisation du câble USB A-B\r\nConnectez le contrôleur PC et DALTEDOR.\r\n→Diaporama S/W mise à niveau à l'arrière du contrôleur \r\n→Changer la diapositive derrière le contrôleur vers la mise \r\n à niveau S/W\r\n Contrôleur Allumez le contrôleur.\r\n\r\nLa fenêtre FND avant ne doit rien afficher.";
                frm_fw.labFW2.Text = "1. Définissez comme indiqué ci-dessus.\r\n2. Cliquez sur le bas Démarrer du microprogramme\r\n3. Le programme de microprogramme démarre et attend 4 à 5 secondes\r\n  (Crée automatiquement les paramètres par défaut du microprogramme.)";
                frm_fw.labFW3.Text = "  (Sinon automatiquement)\r\n  File->Open Project->Ctrl + v->ouvrir";
                frm_fw.labFW4.Text = "3. Project → Settings → Programming Tab→Clique le ... bouton\r\n    Sur le côté droit du fichier Flash Data\r\n    Accédez au dossier où le dernier firmware est sauvegardé et chargez-le. → Cliquez sur OK\r\n4.Device → Reset\r\n5.Device → Flash\r\n6.Start";
                frm_fw.labFW5.Text = "Si Flash n'est pas capable de se connecter \r\nRebranchez le câble USB et recommencez dès le début.";
                frm_fw.btnFirmStart.Text = "Démarrage du microprogramme";
            }
            else
            {
                // Unlike selectLanguage, which ignores an unknown value, this branch also catches
                // every value that is neither 1 nor Comm.FRA, so any unknown setting shows Korean
                // instructions.
                frm_fw.labFW1.Text = "Controller 전원을 off \r\nUSB A-B 케이블을 이용하여\r\nPC와 SDC콘트롤러를 연결합니다.\r\n→ 콘트롤러 뒤편 상단 Slide S/W 업그레이드로 한 후 \r\n Controller 전원을 On합니다.\r\n\r\n전면FND창에는 아무것도 표시되지 않아야 합니다.";
                frm_fw.labFW2.Text = "1. 위 그림과 같이 세팅합니다.\r\n2. 하단 Firmware Start 버튼 클릭\r\n3. 펌웨어 프로그램이 시작 되고 4~5초 대기\r\n    (자동으로 펌웨어 기본 세팅을 합니다.)";
                frm_fw.labFW3.Text = "    (자동으로 안 될 경우)\r\n    File->Open Project->Ctrl + v->열기";
                frm_fw.labFW4.Text = "3. Project → Settings → Programming 탭→Flash Data file 우측의 ... 버튼을 클릭 \r\n    최신 펌웨어가 저장된 폴더로 가서 불러옵니다. → 확인 클릭\r\n4.Device → Reset\r\n5.Device → Flash\r\n6.Start";
                frm_fw.labFW5.Text = "Flash 중 연결이 끊기는 현상 발생 시 \r\nUSB 케이블을 재연결 후 처음부터 다시 진행 해주시길 바랍니다.";
                frm_fw.btnFirmStart.Text = "Firmware Start";
            }
        }
        #endregion
    }
}
