namespace FENROZA.Localization.Foundation.Implementation
{
	internal sealed class _Dialog : global::FENROZA.Localization.Foundation.Private.Dialog
	{
		internal static bool DummyMember;

		static _Dialog()
		{
			global::FENROZA.Localization.Foundation.Private.Dialog.Settings_Save_Error_ = "Si è verificato un errore durante il salvataggio delle impostazioni.  Assicurarsi di aver fornito dati validi e riprovare.";
			global::FENROZA.Localization.Foundation.Private.Dialog.Settings_Title_ = "Impostazioni";
			global::FENROZA.Localization.Foundation.Private.Dialog.Validation_Title_ = "Convalida account utente";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtAddFolderButton_ = "Aggiungi cartella";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtAppName_ = "Cartelle indicizzate";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtCancelButton_ = "Annulla";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtDoneButton_ = "Fatto";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtDuplicateFolderIndex_ = "Questa directory è già sotto controllo per rilevare nuovi supporti.";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtHardDrive_ = "Unità";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtLocationCantBeSelected_ = "Impossibile aggiungere la directory '{0}' perché questa non è un'unità fissa.";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtMediaFolderTitle_ = "Cartelle indicizzate";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtRemoveConfirm_ = "Smettere di guardare '{0}'?";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtRemoveFolderButton_ = "Rimuovi cartella";
			global::FENROZA.Localization.Foundation.Private.Dialog.txtSelectIndexFolderLabel_ = "Seleziona cartella da aggiungere";
		}

		public _Dialog()
		{
		}
	}

	internal sealed class _View : global::FENROZA.Localization.Foundation.Private.View
	{
		internal static bool DummyMember;

		static _View()
		{
			global::FENROZA.Localization.Foundation.Private.View.AllContent_ = "Tutto il contenuto";
			global::FENROZA.Localization.Foundation.Private.View.AllMusic_ = "Tutta la musica";
			global::FENROZA.Localization.Foundation.Private.View.AllPictures_ = "Tutte le immagini";
			global::FENROZA.Localization.Foundation.Private.View.AllVideos_ = "Tutti i video";
			global::FENROZA.Localization.Foundation.Private.View.CategoryFavorites_ = "Preferiti";
			global::FENROZA.Localization.Foundation.Private.View.DefaultSearchString_ = "Cerca";
			global::FENROZA.Localization.Foundation.Private.View.FacebookContent_ = "Contenuto di Facebook";
			global::FENROZA.Localization.Foundation.Private.View.FacebookPictures_ = "Immagini di Facebook";
			global::FENROZA.Localization.Foundation.Private.View.FlickrPictures_ = "Immagini di Flickr";
			global::FENROZA.Localization.Foundation.Private.View.FullscreenButton_ = "Schermo intero";
			global::FENROZA.Localization.Foundation.Private.View.LocalContent_ = "Contenuto locale";
			global::FENROZA.Localization.Foundation.Private.View.LocalMusic_ = "Musica locale";
			global::FENROZA.Localization.Foundation.Private.View.LocalPictures_ = "Immagini locali";
			global::FENROZA.Localization.Foundation.Private.View.LocalVideo_ = "Video locale";
			global::FENROZA.Localization.Foundation.Private.View.OnlineContent_ = "Contenuto online";
			global::FENROZA.Localization.Foundation.Private.View.OnlineMusic_ = "Musica online";
			global::FENROZA.Localization.Foundation.Private.View.OnlinePictures_ = "Immagini online";
			global::FENROZA.Localization.Foundation.Private.View.OnlineVideo_ = "Video online";
			global::FENROZA.Localization.Foundation.Private.View.OrbPictures_ = "Immagini di Orb";
			global::FENROZA.Localization.Foundation.Private.View.OrbVideos_ = "Video di Orb";
			global::FENROZA.Localization.Foundation.Private.View.Pause_ = "Pausa";
			global::FENROZA.Localization.Foundation.Private.View.Play_ = "Play";
			global::FENROZA.Localization.Foundation.Private.View.RemovableDrives_ = "Unità rimovibili";
			global::FENROZA.Localization.Foundation.Private.View.RemovableMusic_ = "Musica rimovibile";
			global::FENROZA.Localization.Foundation.Private.View.RemovablePictures_ = "Immagini rimovibili";
			global::FENROZA.Localization.Foundation.Private.View.RemovableVideos_ = "Video rimovibili";
			global::FENROZA.Localization.Foundation.Private.View.SocialAlertContent_ = "Contenuto avviso sociale";
			global::FENROZA.Localization.Foundation.Private.View.Stop_ = "Interrompi";
			global::FENROZA.Localization.Foundation.Private.View.TasksAMDWebLinkTitle_ = "Sito Web AMD";
			global::FENROZA.Localization.Foundation.Private.View.TasksCarouselDemoTitle_ = "Modalità demo sequenza";
			global::FENROZA.Localization.Foundation.Private.View.TasksListenMusicTitle_ = "Ascolta la musica";
			global::FENROZA.Localization.Foundation.Private.View.TasksSlideShowTitle_ = "Visualizza presentazione";
			global::FENROZA.Localization.Foundation.Private.View.TasksUploadAndShareTitle_ = "Carica e condividi";
			global::FENROZA.Localization.Foundation.Private.View.TasksVideoConversionTitle_ = "Convertitore video";
			global::FENROZA.Localization.Foundation.Private.View.TasksVisionDemoTitle_ = "Demo Vision";
			global::FENROZA.Localization.Foundation.Private.View.TasksVisionWebLinkTitle_ = "Sito Web AMD Vision";
			global::FENROZA.Localization.Foundation.Private.View.TasksWatchVideoTitle_ = "Guarda un video";
			global::FENROZA.Localization.Foundation.Private.View.TasksWebViewTitle_ = "Visualizzazione Web";
			global::FENROZA.Localization.Foundation.Private.View.TwitterContent_ = "Contenuto di Twitter";
			global::FENROZA.Localization.Foundation.Private.View.WebContent_ = "Contenuto Web";
		}

		public _View()
		{
		}
	}

	public sealed class it_Localization : global::FENROZA.Localization.Foundation.Private.Localization
	{
		public it_Localization()
		{
			global::FENROZA.Localization.Foundation.Implementation.LocalizedApp.DummyMember = true;
			global::FENROZA.Localization.Foundation.Implementation._Common.DummyMember = true;
			global::FENROZA.Localization.Foundation.Implementation._Dialog.DummyMember = true;
			global::FENROZA.Localization.Foundation.Implementation._View.DummyMember = true;
		}
	}
}
