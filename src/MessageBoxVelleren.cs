/*
 * Shows WinForms message boxes and translates known English strings to French when
 * Comm.LanguageSelect equals Comm.FRA. The first seMessageBox overload takes two message parts,
 * each of which may be a string or an Exception. It merges them into one text and one exception,
 * turns the CaptionType into its enum name for the caption, and passes these with the MsgType to
 * ShowMessageBox, which picks the layout. The second overload translates and shows a caption with
 * the chosen buttons, icon and default button, and returns the user's choice. Translation in
 * ConvertFrench is a lookup of the whole string.
 */
using System;
using System.Windows.Forms;

namespace GarreTo
{
    public class MessageBoxVelleren
    {
        public MessageBoxVelleren() { }

        /// <summary>
        /// Each part is read both as a string and as an Exception, so a caller can pass text, an
        /// exception, or one of each in either order. Any exception thrown while building or
        /// showing the box is swallowed, so nothing appears and the caller is not told.
        /// </summary>
        public static void seMessageBox(
            Object message,
            Object message2,
            CaptionType caption,
            MsgType sel
        )
        {
            try
            {
                // sel2 stays true when at most one part is text, which tells the French step that
                // msg3 is a single string it can look up whole.
                bool sel2 = true;
                string msg = message as string;
                string msg2 = message2 as string;
                Exception exMag = message as Exception;
                Exception exMag2 = message2 as Exception;
                string msg3 = string.Empty;
                // Example: ("Read Fail!!", " x") gives "Read Fail!! x" and clears sel2 below;
                // ("Error", someException) leaves msg2 null, so msg3 stays empty here.
                if (msg != null && msg2 != null)
                {
                    msg3 = msg + msg2;
                }
                else
                {
                    msg3 = "";
                }

                // An empty merge falls back to whichever part is text, msg first. With no text
                // part at all, msg3 becomes null, which ShowMessageBox reads as no message.
                if (string.IsNullOrEmpty(msg3))
                {
                    msg3 = (msg != null) ? msg : msg2;
                }
                else
                {
                    sel2 = false;
                }

                // If both parts are exceptions, the first one is used and the second is dropped.
                Exception ex = (exMag != null) ? exMag : exMag2;
                // The caption is the enum member's name, so CaptionType.Warning gives "Warning",
                // which ConvertFrench maps to "Attention".
                string ca = Enum.GetName(typeof(CaptionType), caption);

                if (Comm.LanguageSelect == Comm.FRA)
                {
                    // Two text parts are not looked up as one string, because the lookup needs an
                    // exact match. Only the first part is translated and the second is appended
                    // unchanged.
                    msg3 = sel2 ? ConvertFrench(msg3) : ConvertFrench(msg) + msg2;
                    ca = ConvertFrench(ca);
                }
                ShowMessageBox(ref msg3, ref ca, ref ex, ref sel);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The caption, buttons, icon and default button go straight to MessageBox.Show, and its
        /// DialogResult is returned; any failure returns DialogResult.None.
        /// </summary>
        public static DialogResult seMessageBox(string message,
                                                string caption,
                                                MessageBoxButtons mb,
                                                MessageBoxIcon mi,
                                                MessageBoxDefaultButton mdb
        )
        {
            try
            {
                if (Comm.LanguageSelect == Comm.FRA)
                {
                    message = ConvertFrench(message);
                    caption = ConvertFrench(caption);
                }

                return MessageBox.Show(message, caption, mb, mi, mdb);
            }
            catch (Exception)
            {
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Shows a box only when the presence of msg and ex matches sel. OnlyMsg needs text and no
        /// exception and ignores the caption. OnlyException needs an exception and no text. The two
        /// combined types need both, differ only in which comes first, and use an error icon. Any
        /// other combination shows nothing.
        /// </summary>
        static void ShowMessageBox(ref string msg,
                                   ref string caption,
                                   ref Exception ex,
                                   ref MsgType sel
        )
        {
            if (msg != null && ex == null && sel.Equals(MsgType.OnlyMsg))
            {
                MessageBox.Show(msg);
            }
            else if (msg == null && ex != null && sel.Equals(MsgType.OnlyException))
            {
                MessageBox.Show(ex.Message, caption);
            }
            else if (msg != null && ex != null && sel.Equals(MsgType.MsgAndException))
            {
                MessageBox.Show(msg + ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (msg != null && ex != null && sel.Equals(MsgType.ExceptionAndMsg))
            {
                MessageBox.Show(ex.Message + msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the French text only for an exact, case-sensitive match of the whole string,
        /// including leading spaces and punctuation. Anything else, such as text with content
        /// appended, comes back unchanged. "Empty" maps to an empty string, so CaptionType.Empty
        /// yields a blank caption.
        /// </summary>
        static string ConvertFrench(string message)
        {
            switch (message)
            {
                case "Error": message = "Erreur"; break;
                case "Empty": message = ""; break;
                case "Warning": message = "Attention"; break;
                case "Save": message = "Sauvegarder"; break;
                case "Read": message = "Lire"; break;
                case ": Please check your computer..": message = ": S'il vous plaît vérifier votre ordinateur"; break;
                case "Save File!!": message = "sauvegarder un fichier!!"; break;
                case " Saved complete !!": message = "sauvegarder Achevée !!"; break;
                case " Com port Not open !!": message = "COM Port pas Ouvert !!"; break;
                case "Communication error !!_ data received  ": message = "Communication Erreur !!_  données reçu  "; break;
                case " Noting saved files. Please push the SAVE button": message = "pas sauvegarder un fichier.  S'il vous plaît pousser le bouton SAVE"; break;
                case "Please insert Parameter value": message = "Input Paramètre Valeur"; break;
                case "Parameter range over...: Max Value": message = "Paramètre portée plus de...: Max Valeur"; break;
                case "Parameter range over...: Min Value ": message = "Paramètre portée plus de...: Min Valeur"; break;
                case "Please Log-in password": message = "Input Connexion Mot de passe"; break;
                case "Parameter data update error": message = "Paramètre données mettre à jour Erreur"; break;
                case "Parameter value range error!!  Parameter Number : ": message = "Paramètre valeur portée Erreur!! Paramètre Nombre : "; break;
                case " Nothing data.": message = "Rien données"; break;
                case "Please power off and on...": message = "Puissance fermer et sur..."; break;
                case "Range over Count value.": message = "Portée plus de Compter Valeur."; break;
                case "Saving parameter.": message = "Paramètre Conserver"; break;
                case "Finished send parameter": message = "Fini envoyer Paramètre"; break;
                case "Finished save parameter.": message = "Fini Sauvegarder Paramètre"; break;
                case "Please Insert password": message = "Input Mot de passe"; break;
                case "Wrong Parameter value.": message = "faux Paramètre Valeur"; break;
                case "Please insert count value": message = "Input compter valeur"; break;
                case "Please Controller power off and on": message = "Contrôleur puissance fermer et sur."; break;
                case " Read complete !!": message = "Lire Achevée !!"; break;
                case "Read Fail!!": message = "Lire Fail !!"; break;
                case "Communication time out !!": message = "Délai communication dépassé!!"; break;
                case "Complete.": message = " Achevée."; break;
                case " Log-in already": message = "Connexion déjà"; break;
                case "You don't READ paramter then Torque value can not be guaranteed.": message = "You don't Lire Paramètre puis Couple valeur ne peut pas garanti"; break;
                case "Plot data error!!": message = "Plot données Erreur!!"; break;
                case "Enable management password": message = "Activer gestion Mot de passe"; break;
                case "Please check your password": message = "Vérifier votre Mot de passe"; break;
                case "Change OK?": message = "Changer?"; break;
                case "Execution?": message = "Exécution?"; break;
                case "Confirm": message = "Confirmer"; break;
                case "Be optimized for resolution 1024 * 768 is the program. One moment, please.": message = "Soyez optimisé pour la résolution 1024 * 768 est le programme. Un moment s'il vous plait."; break;
            }
            return message;
        }
    }
}
