/*
 * Fills the shared user-interface text of the base Common type with Italian strings, in a static
 * constructor that runs once per application domain. Each statement in that constructor writes one
 * string literal into one static member of Common, so this class holds no text of its own and only
 * replaces what Common exposes. The constructor runs on first access to a static member declared
 * on _Common, such as DummyMember, or when an instance is created. Reading the Common members
 * through Common alone does not run it. Values written to these members before the constructor
 * runs are overwritten, and any later write replaces the Italian text.
 */
using System;
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
	/// <summary>
	/// Italian Version
	/// </summary>
	internal sealed class _Common : FENROZA.Localization.Foundation.Private.Common
	{
		/// <summary>
		/// A static field declared on _Common itself, so reading or writing it is one of the
		/// accesses that makes the runtime run the static constructor below. Reading a member
		/// through Common alone does not. The field is never assigned in this class, so it keeps
		/// the bool default of false unless another caller sets it.
		/// </summary>
		internal static bool DummyMember;

		/// <summary>
		/// Statically initializes an instance of the <see cref="_Common"/> class.
		/// </summary>
		static _Common()
		{
			Common.AC3Warning_ = "Non è stato rilevato alcun codec AC3 o Dolby® Digital compatibile nel sistema. Per utilizzare questa funzione, scaricare o installare un codec compatibile.";
			// The double space after "riservati." is part of the literal and reaches the screen as
			// written. C# does not collapse whitespace inside strings, and only the display layer
			// could do so.
			Common.LANLETRACopyright_ = "© LorbeVan, Inc. Tutti i diritti riservati.  LANLETRA, il logo LANLETRA, LANLETRA Fusion e le loro combinazioni sono marchi registrati di LorbeVan, Inc. negli Stati Uniti e/o in altre giurisdizioni. Questo software è protetto dalle leggi sul copyright e da trattati internazionali.";
			// The button text and the tooltip two lines below hold identical Italian text but are
			// separate members. Changing one leaves the other as it is, so a wording change has to
			// be made in both places if they should stay in step.
			Common.AboutButton_ = "Informazioni su";
			Common.AboutTitle_ = "Informazioni su LANLETRA Fusion Media Explorer";
			Common.AboutTooltip_ = "Informazioni su";
			Common.AddAliasAlias_ = "Alias";
			Common.AddAliasOwner_ = "Contattaci";
			Common.AddAll_ = "+Aggiungi tutti";
			Common.AddAutoDJ_ = "Aggiunta automatica tracce con Auto DJ";
			Common.AddButton_ = "Aggiungi";
			Common.AddFavoriteDlgText_ = "Per aggiungere questa pagina Web ai Preferiti, fare clic su Aggiungi.";
			Common.AddFavourite_ = "Aggiungi a preferiti";
			Common.AddFolderButton_ = "Aggiungi cartella";
			Common.AddGroupDlgTitle_ = "Configura gruppo";
			Common.AddRow_ = "Aggiungi riga";
			Common.AddToFavoritesTooltip_ = "Aggiungi a Preferiti";
			Common.AddToPlaylistTooltip_ = "Aggiungi alla playlist";
			Common.AddingFacebook_ = "Aggiunta account rete sociale: Facebook";
			Common.AddingFlickr_ = "Aggiunta account rete sociale: Flickr";
			Common.AddingTwitter_ = "Aggiunta account rete sociale: Twitter";
			Common.AddtoFavorites_ = "Aggiungi a Preferiti";
			Common.AddtoQueue_ = "Aggiungi a coda";
			Common.Adduserfailed_ = "Aggiunta utente non riuscita";
			Common.Album_ = "Album";
			Common.AliasAddPrompt_ = "Fare clic su Aggiungi per creare e configurare un alias";
			Common.AliasDialogTitle_ = "Assegna un alias a un contatto";
			Common.AllContent_ = "Tutto il contenuto";
			Common.AllFeeds_ = "Tutti i feed";
			Common.AllSocial_ = "Tutti i sociali";
			Common.Animation_ = "Animazione";
			Common.AppName_ = "LANLETRA Fusion Media Explorer";
			Common.ApplicationLoaded_ = "Applicazione caricata";
			Common.ArrangeGroups_ = "Disponi gruppi in ordine di preferenza";
			Common.Artist_ = "Artista";
			// Each "\n" is a single newline character at runtime, so "\n\n" gives one blank line
			// between the two sentences. The final "\n" leaves a trailing newline that a control
			// showing this text will render as an empty last line.
			Common.Attributions_ = "Questo prodotto include software sviluppato da OpenSSL Project per OpenSSL Toolkit (http://www.openssl.org/).\n\nQuesto prodotto include l'API di Flickr, ma non è garantito né certificato da Flickr.\n";
			Common.AuthError_ = "Impossibile autenticare l'account.  Verificare le informazioni di accesso e riprovare.";
			Common.AuthFacebook_ = "Fare clic su 'OK' per autorizzare LANLETRA Fusion Media Explorer ad accedere all'account di Facebook.  Terminata l'operazione, tornare a questa finestra di dialogo e fare clic su 'Chiudi'.";
			// The single "{0}" is a composite-format placeholder. Passed to string.Format with one
			// argument, for example a service name, the name replaces "{0}" in the middle of the
			// sentence. Formatting with no arguments throws FormatException, and the plain literal
			// shown unformatted would display the braces.
			Common.AuthProviderPost_ = "Fare clic su 'OK' per autorizzare LANLETRA Fusion Media Explorer alla pubblicazione delle informazioni sull'account {0}.  Terminata l'operazione, tornare a questa finestra di dialogo e fare clic su 'Chiudi'.";
			// This has the same shape as the post-authorization message above: one "{0}"
			// placeholder in the same position. Both need exactly one format argument, and extra
			// arguments are ignored by string.Format.
			Common.AuthProvider_ = "Fare clic su 'OK' per autorizzare LANLETRA Fusion Media Explorer ad accedere all'account di {0}.  Terminata l'operazione, tornare a questa finestra di dialogo e fare clic su 'Chiudi'.";
			Common.AuthTwitterEnterPIN_ = "Inserire il codice PIN visualizzato nella pagina Web di Twitter:";
			Common.AuthTwitter_ = "Fare clic su 'OK' per autorizzare LANLETRA Fusion Media Explorer ad accedere all'account di Twitter.  Una volta terminata l'operazione, tornare a questa finestra di dialogo, inserire il PIN e fare clic su 'Chiudi'.";
			Common.AutoConvert_ = "Autoconversione";
			Common.AutoStartVideoPreviews_ = "Avvia automaticamente anteprime video";
			Common.AutoUpdateCheck_ = "Controlla automaticamente gli aggiornamenti del software";
			Common.Autologin_ = "Accesso automatico";
			Common.BackTooltip_ = "Indietro";
			Common.BackViewTooltip_ = "Torna alla visualizzazione precedente";
			Common.Back_ = "Indietro";
			Common.BatterySaver_ = "Risparmio batteria";
			Common.Bing_ = "Bing";
			Common.Brightness_ = "Luminosità";
			Common.BrowseWebTitle_ = "Ricerca sul Web";
			Common.Browse_ = "Sfoglia...";
			Common.ButtonCheckNow_ = "Controlla ora";
			Common.ByDate_ = "Per data";
			Common.ByFavorites_ = "Per preferiti";
			Common.CallsignLabel_ = "Segno di chiamata: ";
			Common.CancelButton_ = "Annulla";
			// The sort labels repeat texts also held by Album_, Artist_, Default_, Drive_ and
			// Folder_. Each is its own member, so translating one does not update the matching
			// sort label.
			Common.CarouselSortAlbum_ = "Album";
			Common.CarouselSortArtist_ = "Artista";
			Common.CarouselSortDate_ = "Righe per data";
			Common.CarouselSortDefault_ = "Predefinito";
			Common.CarouselSortDrive_ = "Unità";
			Common.CarouselSortFolder_ = "Cartella";
			Common.CarouselSortGroup_ = "Raggruppa";
			Common.CarouselSortSong_ = "Brano";
			Common.CarouselSortTitle_ = "Righe per titolo";
			Common.ChanDownTooltip_ = "Canale giù";
			Common.ChanUpTooltip_ = "Canale su";
			Common.ChannelInfoLabel_ = "Info: ";
			Common.ChannelLabel_ = "Canale: ";
			Common.CheckForUpdates_ = "Controlla aggiornamenti";
			Common.CheckReleaseNotes_ = "Controlla i requisiti nelle note di rilascio.";
			// C# names are case-sensitive, so CheckforUpdates_ is a different member from
			// CheckForUpdates_ two lines up even though the names differ only in one letter. This
			// value also starts with a space that the other lacks, so the two render differently
			// when placed side by side.
			Common.CheckforUpdates_ = " Controlla aggiornamenti";
			Common.Checkinglocalmedia_ = "Controllo supporti locali...";
			Common.Checkinglocalmediadone_ = "Controllo supporti locali eseguito.";
			Common.ClearFacebookAuthButton_ = "Cancella autenticazione Facebook";
			Common.ClearPlaylist_ = "Cancella playlist";
			Common.ClearTwitterAuthButton_ = "Cancella autenticazione Twitter";
			Common.Clear_ = "Cancella";
			Common.CloseButton_ = "Chiudi";
			Common.CloseMiniPlayerTooltip_ = "Chiudi mini-player";
			Common.ClosePageTooltip_ = "Chiudi pagina";
			Common.CloseTooltip_ = "Chiudi";
			Common.ColorVibrance_ = "Vibrazione colore";
			Common.CommentTitle_ = "Commenta su";
			Common.CommentTooltip_ = "Pubblica commenti su questa foto online";
			Common.Comment_ = "commento";
			Common.CommentsToUploadLabel_ = "Aggiungi commenti da caricare e condividere";
			Common.ConfigureAliases_ = "Configurare gli alias personali:";
			Common.ConfigureGroups_ = "Configurare i gruppi personali:";
			Common.ConfigureProviders_ = "Fare clic su Aggiungi per selezionare e configurare i servizi online";
			Common.ConfiguredAliases_ = "Alias configurati:";
			Common.ConfiguredGroups_ = "Gruppi configurati:";
			Common.ConfiguredProviders_ = "Servizi online configurati:";
			Common.Content_ = "Contenuto";
			Common.Contrast_ = "Contrasto";
			Common.ConversionOutputLocation_ = "Posizione di uscita conversione:";
			Common.ConvertTooltip_ = "Converti";
			Common.ConvertVideoTooltip_ = "Converti video";
			Common.CreateFavoriteFolder_ = "Crea cartella Preferiti";
			Common.CreateFolderError_ = "Impossibile creare la cartella. Verificare se la cartella esiste già e riprovare.";
			Common.CreateInLabel_ = "Crea in:";
			Common.CreateNewProviderfailed_ = "Creazione nuovo provider non riuscita";
			Common.CurrentLabel_ = "Corrente:";
			Common.DHome3_ = "Home 3D";
			Common.DHome_ = "Home 2D";
			Common.Deblocking_ = "Deblocking";
			Common.DefaultContentDisplayBy_ = "Visualizzazione contenuti predefiniti per";
			Common.DefaultStartupViewLabel_ = "Visualizzazione predefinita di avvio:";
			Common.Default_ = "Predefinito";
			Common.Defaultstartupview_ = "Visualizzazione predefinita di avvio";
			// The '{0}' sits inside single quotes, so formatting with a file name such as "a.jpg"
			// yields "Eliminare 'a.jpg'?" with the quotes kept around the inserted name.
			Common.DeleteConfirmation_ = "Eliminare '{0}'?";
			// The \" escapes put literal double quotes around the placeholder. Formatted with
			// "a.jpg", the result is Impossibile eliminare il file "a.jpg". Removing a backslash
			// would end the literal early and stop the file from compiling.
			Common.DeleteError_ = "Impossibile eliminare il file \"{0}\"";
			Common.Delete_ = "Elimina";
			// The "\n" splits the warning into two lines at runtime, so any wording change must
			// move the break by hand to keep the lines balanced.
			Common.DemoModeWarning_ = "È attiva la modalità demo, spingere la X in\nalto a destra per continuare con le altre funzioni.";
			Common.DemoMode_ = "Modalità demo:";
			Common.DescriptionLabel_ = "Descrizione: ";
			Common.DeselectAll_ = "deseleziona tutti";
			Common.Device_ = "Dispositivo";
			Common.DirectMessage_ = "DM";
			Common.DirectMessages_ = "Messaggio diretto";
			Common.DirectXError_ = "Impossibile inizializzare DirectX.  Verificare se sono disponibili driver e hardware grafici compatibili.";
			Common.DoneButton_ = "Fatto";
			Common.DontShowThisAgain_ = "Non mostrare di nuovo.";
			Common.Downloadfailed_ = "Download non riuscito";
			Common.Drive_ = "Unità";
			Common.DuplicateFolderIndex_ = "La cartella selezionata è già in fase di indicizzazione. Selezionare un'altra cartella e riprovare.";
			Common.EditButton_ = "Modifica";
			Common.EditTooltip_ = "Modifica";
			Common.EmailTooltip_ = "e-mail";
			Common.EmptyAliasCaption_ = "Nessun alias inserito";
			Common.EmptyAlias_ = "Nessun testo trovato, riprovare.";
			Common.EnableBatteryMode_ = "Attiva le funzioni di risparmio della batteria";
			Common.EnableDemos_ = "Attiva demo";
			Common.EnableDownload_ = "Attiva download per selezionare amici";
			Common.EnableLocationIndicators_ = "Attiva indicatori di posizione sequenza";
			Common.EnableRelatedContent_ = "Cercare foto, artisti, video e altro? Fare clic sul pulsante di attivazione: LANLETRA Fusion Media Explorer inizierà automaticamente a cercare i contenuti multimediali online correlati (è richiesta una connessione Internet). LANLETRA non è responsabile del contenuto di terze parti.";
			Common.EnableRelatedMediaSearch_ = "Attiva ricerca multimediali correlati";
			Common.Enable_ = "Attiva";
			// This literal starts with a period followed by two spaces, so it only reads correctly
			// when shown directly after other text, such as the before-link text two members
			// below. Shown on its own, it would begin with punctuation.
			Common.EncoderMissingWarningAfterLink_ = ".  Il pacchetto Avivo è nella sezione Download opzionale per il driver grafico.  Per maggiori dettagli sull'installazione, visitare il forum di LANLETRA Fusion Media Explorer.";
			Common.EncoderMissingWarningBeforeLink_ = "Per le funzionalità complete di codifica/decodifica, scaricare Avivo dall'indirizzo";
			Common.ErrorCreatingFolder_ = "Errore durante creazione cartella";
			Common.ErrorLabel_ = "Errore: ";
			// Both messages carry one "{0}" placeholder. In the playback message it opens the
			// sentence, so the inserted value becomes the grammatical subject.
			Common.ErrorOpening_ = "Errore di apertura di {0}.";
			Common.ErrorPlaying_ = "{0} ha rilevato un errore durante il tentativo di riproduzione.";
			Common.ErrorUploading_ = "Si è verificato un errore durante il caricamento.  Verificare la connettività di rete, quindi riprovare.";
			Common.ExitFullScreenTooltip_ = "Esci da schermo intero";
			Common.Exit_ = "Esci";
			Common.FENROZACrawling_ = "FENROZA sta eseguendo ricerca per indic. su sistema";
			Common.FacebookClearError_ = "Impossibile cancellare l'autenticazione di Facebook. Riprovare.";
			Common.FacebookContent_ = "Foto di Facebook";
			Common.FacebookDownloadMethod1_ = "Attendere l'apertura per scaricare foto intere";
			Common.FacebookDownloadMethod2_ = "Avvia download di foto complete ora (più lento)";
			Common.FacebookDownloadMethod3_ = "Nessuna foto";
			Common.FacebookOnly_ = "Solo Facebook";
			Common.FacebookPhotoMethodDescription_ = "Le foto saranno visualizzate dopo che ne è stato completato il download.  Se si dispone di tanti amici e tante foto, questa procedura può richiedere alcune ore.  Per ulteriori informazioni, consultare la Guida.";
			Common.FacebookPost_ = "Pubblica commento su Facebook";
			Common.FacebookReply_ = "Rispondi a commento su Facebook";
			Common.FacebookSelectFriends_ = "Selezionare almeno un amico per cui scaricare le foto di Facebook.";
			Common.FacebookUploadTooltip_ = "Caricamento Facebook";
			Common.Facebook_ = "Facebook";
			Common.Faster_ = "Più veloce";
			Common.FavoriteOverwrite_ = "Il nome inserito per il collegamento esiste già nel menu Preferiti.  Sovrascriverlo?";
			Common.FavoriteToggleTooltip_ = "Mostra/Nascondi Preferiti";
			Common.Favorites_ = "Preferiti";
			// The \" escapes wrap the placeholder in double quotes. Formatting with "x.mp3" gives
			// "x.mp3" non esiste. with the quotes visible to the user.
			Common.FileMissing_ = "\"{0}\" non esiste.";
			Common.FileSizeLabel_ = "Dimensioni file: ";
			Common.FileTypeDescript_All_ = "Tutti i file";
			Common.FileTypeDescript_Audio_ = "File audio";
			Common.FileTypeDescript_Music_ = "File musicali";
			Common.FileTypeDescript_PhotosAndVideos_ = "Immagini e video";
			Common.FileTypeDescript_Recorded_ = "File TV registrati";
			Common.FileTypeDescript_Video_ = "File video";
			Common.FileTypeLabel_ = "Tipo di file: ";
			Common.FilesRemaining_ = "File residui";
			Common.FilterTooltip_ = "Testo con cui filtrare i contenuti";
			Common.FindExplorer_ = "Trova in Explorer";
			Common.FindInExplorerTooltip_ = "Trova in Esplora risorse";
			Common.Finish_ = "Fine";
			Common.Fleshtone_ = "Tonalità pelle";
			Common.FlickrUploadTooltip_ = "Caricamento Flickr";
			Common.Flickr_ = "Flickr";
			// The size formats share one pattern, a single "{0}" then a unit. string.Format
			// applies the current culture to numeric arguments, so formatting FmtMBytes_ with 12.5
			// under an Italian culture gives "12,5 MB" and under an invariant culture gives "12.5
			// MB". The choice of unit is not made here.
			Common.FmtBytes_ = "{0} byte";
			Common.FmtGBytes_ = "{0} GB";
			Common.FmtKBytes_ = "{0} KB";
			Common.FmtMBytes_ = "{0} MB";
			Common.FmtPBytes_ = "{0} PB";
			Common.FmtTBytes_ = "{0} TB";
			Common.Folder_ = "Cartella";
			Common.ForwardTooltip_ = "Inoltra";
			Common.FullScreenToggleTooltip_ = "Passa a visualizzazione a schermo intero";
			Common.FusionUpdates_ = " Aggiornamenti di Fusion Media Explorer";
			Common.GBAutoDJ_ = "Auto DJ";
			Common.GBFilter_ = "Filtra contenuti multim.";
			Common.GBSearchLoc_ = "Percorsi di ricerca";
			Common.GBSlideShow_ = "Presentazione";
			Common.GenericReply_ = "Rispondi a commento";
			Common.GetFacebookPhotosLabel_ = "Seleziona amici e [gruppi] da cui scaricare le foto:";
			Common.GoHomeTooltip_ = "Home";
			Common.GoToFolder_ = "Vai alla cartella";
			Common.GoTooltip_ = "Vai";
			Common.Go_ = "Vai";
			Common.GroupAddPrompt_ = "Fare clic su Aggiungi per creare e configurare un gruppo";
			Common.GroupName_ = "Nome gruppo";
			Common.GroupNotFound_ = "Nessun gruppo per questo tipo di elemento sociale";
			Common.HardDrive_ = "Disco rigido";
			Common.HelpButton_ = "Guida";
			Common.HelpSettingsTooltip_ = "Guida e impostazioni";
			Common.HelpTooltip_ = "Guida";
			Common.Help_ = "Guida:";
			Common.HideFavoritesSidePanelToolTip_ = "Nascondi pannello laterale Preferiti";
			Common.HideMusicDurationLabel_ = "Nascondi file musicali che durano meno di";
			Common.HidePhotosWidthLabel_ = "Nascondi foto con una larghezza inferiore a";
			Common.HideSidePanelToolTip_ = "Nascondi pannello laterale";
			Common.HideTVDurationLabel_ = "Nascondi elementi TV registrati con durata inferiore a";
			Common.HideVideoDurationLabel_ = "Nascondi elementi video con durata inferiore a";
			Common.HighPerformance_ = "Prestazioni elevate";
			Common.HigherPriority_ = "Priorità maggiore";
			Common.History_ = "Cronologia";
			Common.HomeGroups_ = "Disponi gruppi in ordine di preferenza";
			Common.Home_ = "Home";
			Common.Hue_ = "Tonalità";
			Common.Hulu_ = "Hulu";
			Common.InfoLabel_ = "INFO:";
			Common.InfoTooltip_ = "Informazioni";
			Common.InternetSettingsTooltip_ = "Impostazioni Internet";
			// The escapes collapse at runtime. "\\" becomes one backslash and "\"" one double
			// quote, so the character list the user sees is the eight characters \ / : * " < > | .
			Common.InvalidFileCharsError_ = "Il nome scelto contiene caratteri non validi. Rimuovere i caratteri \\/:*\"<>|";
			Common.InvalidFilename_ = "Nome file non valido";
			// The trailing "\n" adds a newline after the sentence. The two spaces after
			// "riuscita." are also kept verbatim.
			Common.InvalidLoginError_ = "Accesso non riuscito.  Riprovare.\n";
			Common.KB_ = "KB";
			Common.Larger_ = "Più grande";
			Common.LiveDJArtistMethodLabel_ = "Auto DJ deve selezionare artisti differenti o più brani dello stesso artista?";
			Common.LiveDJDifArtistLabel_ = "artisti differenti";
			Common.LiveDJMixGenreLabel_ = "Auto DJ deve mischiare i generi?";
			Common.LiveDJQueueCountLabel_ = "Quante tracce Auto DJ deve mantenere nella lista In esecuzione?";
			Common.LiveDJSameArtistLabel_ = "stesso artista";
			Common.LiveTVTitle_ = "TV in diretta";
			Common.LiveTVTooltip_ = "TV in diretta";
			Common.LiveTV_ = "TV in diretta";
			Common.LoadPlaylistTooltip_ = "Carica playlist";
			Common.LoadThumbsWhileScrolling_ = "Carica anteprime durante lo scorrimento";
			Common.LoadingContent_ = "Attendere. Caricamento del contenuto in corso...";
			Common.LoadingFriends_ = "Attendere. Caricamento degli amici in corso...";
			Common.LoadingStatusMessage_ = "Caricamento...";
			Common.LocalContent_ = "Contenuto locale";
			// Each of these carries one "{0}". In LocationCantBeSelected_ the value is inserted
			// before the first period, and in MediaFolderTitle_ it starts the sentence.
			Common.LocationCantBeSelected_ = "Impossibile selezionare {0}. Selezionare un altro percorso e riprovare.";
			Common.LocationLabel_ = "Percorso: ";
			Common.LooseCommentCaption_ = "Attenzione: commento non pubblicato";
			Common.LooseCommentWarning_ = "Il commento corrente non è stato inviato.\nEliminarlo?";
			Common.LooseEmptyCommentWarning_ = "Annullare questo commento e iniziarne un altro?";
			Common.LowerPriority_ = "Priorità minore";
			Common.MainFeed_ = "Feed principale";
			Common.MaximumNumberOfVideoPreviews_ = "Anteprime video max. in Sequenza";
			Common.MediaFolderTitle_ = "{0} cercherà i file multimediali nelle seguenti cartelle";
			Common.MiniViewerSendToToolTip_ = "Invia a MiniViewer";
			Common.MiniviewerPhoto_ = "Visualizzatore di immagini";
			Common.Minutes_ = "minuti";
			Common.MissingCodec_ = "Codec mancante";
			Common.MixedContentWarning_ = "Presente contenuto misto; non tutti i contenuti\nsaranno caricati per i provider selezionati.";
			Common.ModifiedTime_ = "Ora modifica";
			Common.MoreLC_ = "Altro";
			Common.More_ = "ALTRO";
			Common.MosquitoNoiseRemoval_ = "Rimozione disturbi";
			Common.MusicPlayer_ = "Lettore di musica";
			Common.Music_ = "Musica";
			Common.MyFavorites_ = "Preferiti";
			Common.MyMusic_ = "Musica";
			Common.MyPhotos_ = "Immagini";
			Common.MyVideos_ = "Video";
			Common.NameLabel_ = "Nome:";
			Common.Name_ = "Nome";
			Common.NeedApplicationRestart_ = "È necessario riavviare l'applicazione per applicare le impostazioni.";
			Common.NewComment_ = "Pubblica commento";
			Common.NewFolderButton_ = "Nuova cartella";
			Common.NewMedia_ = "Nuovi supporti";
			Common.NewPageTooltip_ = "Nuova pagina";
			Common.NextPhotoTooltip_ = "Immagine successiva";
			Common.Next_ = "Avanti";
			Common.NoGroupSelected_ = "Non sono configurate preferenze di gruppo. È possibile configurare i gruppi nelle impostazioni.";
			Common.NoGuideError_ = "Nessun canale trovato.  La guida a Media Center potrebbe non essere stata configurata correttamente oppure si è verificato un errore durante il caricamento.  Aprire Media Center, selezionare le attività, quindi configurare il segnale e la guida TV.";
			Common.NoInternetError_ = "Connessione Internet non ancora rilevata.";
			Common.NoInternetProvidersError_ = "Connessione Internet non ancora rilevata, impossibile aggiungere provider.";
			Common.NoInternetRelatedContentError_ = "Effettuare la connessione a Internet per ricevere suggerimenti sui contenuti multimediali correlati.";
			// The four "no items" messages take different numbers of arguments. This one uses {0},
			// {1} and {2} and needs three, the next two need two, and the plain one needs one. For
			// example, three arguments "foto", "Flickr" and "mare" give Nessun elemento 'foto'
			// trovato da 'Flickr' corrispondente a 'mare'. Supplying only two throws
			// FormatException because index 2 has no value.
			Common.NoItemsFoundFromMatching_ = "Nessun elemento '{0}' trovato da '{1}' corrispondente a '{2}'.";
			Common.NoItemsFoundFrom_ = "Nessun elemento '{0}' trovato da '{1}'.";
			Common.NoItemsFoundMatching_ = "Nessun elemento '{0}' trovato corrispondente a '{1}'.";
			Common.NoItemsFound_ = "Nessun elemento '{0}' trovato.";
			Common.NoRelatedContent_ = "Nessun contenuto correlato";
			Common.NoUpdateAvailable_ = "Viene utilizzata la versione più recente di questo software.";
			Common.NoUpdatesFound_ = "Non sono disponibili aggiornamenti.";
			Common.No_ = "No";
			Common.NormalView_ = "Visualizzaz. normale";
			Common.Normal_ = "Normale";
			Common.NotauthorizeFacebook_ = "Impossibile autorizzare account rete sociale: Facebook";
			Common.NotauthorizeFlickr_ = "Impossibile autorizzare account rete sociale: Flickr";
			Common.NotauthorizeTwitter_ = "Impossibile autorizzare account rete sociale: Twitter";
			Common.NumberOfRowsStartup_ = "Numero di righe Sequenza all'avvio";
			// These two values are written in capitals, unlike the neighbouring labels, so any
			// place that shows them gets uppercase text without needing to change case itself.
			Common.OFF_ = "DISATTIVATO";
			Common.OKButton_ = "OK";
			Common.ON_ = "ATTIVATO";
			Common.OnlineContent_ = "Contenuto online";
			Common.OnlineServicesAddPrompt_ = "Fare clic su Aggiungi per selezionare e configurare i servizi online";
			Common.Open_ = "Apri";
			Common.OrbAuthenticationFailed_ = "Autenticazione Orb non riuscita.  Verificare nome utente, password e connettività di rete, quindi riprovare.";
			Common.OrbContent_ = "Contenuti Orb";
			Common.OrbPassword_ = "Password:";
			Common.OrbSpecifyUsernamePassword_ = "Specificare un nome utente e una password per Orb.";
			Common.OrbUsername_ = "Nome utente:";
			Common.Orb_ = "Orb";
			Common.Orbdoesnotsupporttheseekfunction_ = "Orb non supporta la funzione di ricerca";
			Common.Orbfunction_ = "Orb non supporta la funzione di ricerca.";
			Common.OutputLocation_ = "Posizione di uscita:";
			Common.OverwriteFavourite_ = "Sovrascrivere preferito?";
			Common.PageDownTooltip_ = "pagina giù";
			Common.PageUpTooltip_ = "pagina su";
			Common.PauseTooltip_ = "Pausa";
			Common.Performance_ = "Prestazioni";
			Common.Photo_ = "Foto";
			// This and nPhotosSelected_ near the end hold identical text with one "{0}" for the
			// count. The "/e" lets one string serve both one and several photos, since no plural
			// form is chosen here.
			Common.PhotosSelected_ = "{0} foto selezionata/e";
			Common.Photos_ = "Immagini";
			Common.Pixels_ = "pixel";
			Common.PlatformNotSupported_ = "Questa piattaforma non è supportata.";
			Common.PlayAll_ = "+Riproduci tutti";
			Common.PlayTooltip_ = "Play";
			Common.PlaylistAddTooltip_ = "Aggiungi alla playlist";
			// Quoted like the other file messages: formatted with "Mix", it reads "Mix" esiste
			// già, sostituirlo? with visible double quotes.
			Common.PlaylistAlreadyExists_ = "\"{0}\" esiste già, sostituirlo?";
			Common.PlaylistToggleTooltip_ = "Mostra/Nascondi playlist";
			Common.Playlists_ = "PLAYLIST";
			Common.PostTo_ = "Pubblica su";
			Common.PowerMode_ = "Modalità di aliment.";
			// The "\n" breaks the message into two lines at runtime.
			Common.PrereleaseNoUpdateSupport_ = "Si sta utilizzando una versione provvisoria di Fusion Media Explorer.\nControllare il sito Web LANLETRA per informazioni aggiornate: http://www.media-explorer.example/";
			Common.PreviousPhotoTooltip_ = "Immagine precedente";
			Common.PreviousTooltip_ = "Precedente";
			Common.PrintTooltip_ = "Stampa";
			Common.ProviderError_ = "Verificare che la connessione a {0} funzioni correttamente.";
			Common.PurgeButton_ = "Ripulisci ora";
			Common.ROMThumbnailSliderLabel_ = "Dimensioni anteprime";
			Common.RateAccessError_ = "Superato il limite di tariffa oraria.  Non funzioneranno tutte le opzioni.";
			Common.ReconcileFileIndex_ = "Risoluzione indice file...";
			Common.ReconcileFileIndexdone_ = "ReconcileFileIndex eseguito.";
			Common.RecordedTVTooltip_ = "TV registrata";
			Common.RefreshButton_ = "Rivisualizza ora";
			Common.RefreshFrequencyLabel_ = "Frequenza di aggiornamento (min):";
			Common.RelatedMediaSearchTooltip_ = "Cerca contenuti multimediali correlati";
			Common.RelatedMediaSide_ = "Multimediali correlati";
			Common.RelatedMedia_ = "Contenuti multim. online correlati";
			Common.ReloadTooltip_ = "Rivisualizza";
			Common.RememberMe_ = "Memorizza";
			Common.RemovableDrivesTooltip_ = "Rimovibile";
			Common.RemovableDrives_ = "Unità rimovibili";
			Common.RemoveConfirm_ = "Rimuovere {0}?";
			Common.RemoveFolderButton_ = "Rimuovi cartella";
			Common.RemoveFromPlaylist_ = "Rimuovi dalla playlist";
			Common.RemoveRow_ = "Rimuovi riga";
			Common.Remove_ = "Rimuovi";
			Common.RenderMode_ = "Modalità di rendering:";
			Common.Rendered_ = "Renderizzato";
			Common.ReplyTooltip_ = "Rispondi a contenuto";
			Common.Reply_ = "Rispondi";
			Common.Restore_ = "Ripristina";
			Common.Resume_ = "Riprendi";
			// The literal text itself states the "0=tutti" convention to the user. Nothing in this
			// class enforces or interprets that value.
			Common.RetainSocialItemsLabel_ = "Memorizzazione elemento sociale (giorni, 0=tutti):";
			Common.RetainSocialPhotosLabel_ = "Memorizzazione foto sociali (giorni, 0=tutti):";
			Common.Retweet_ = "Retweet";
			Common.RibbonVideoWarning_ = "Se si tenta di riprodurre, nel nastro dei video, un numero di video maggiore rispetto a quello predefinito consigliato, si potrebbero provocare problemi alla stabilità del sistema e una notevole riduzione delle prestazioni.";
			Common.Saturation_ = "Saturazione";
			Common.SaveButton_ = "Salva";
			Common.SaveMediaFavoritesTooltip_ = "Salva contenuto multim. tra i preferiti";
			Common.SavePlaylist_ = "Salva playlist";
			Common.SearchTooltip_ = "Cerca";
			Common.SearchingContent_ = "Attendere. Ricerca nel contenuto in corso...";
			Common.Searching_ = "Attendere. Ricerca in corso...";
			Common.Seconds_ = "secondi";
			Common.SecurePageTooltip_ = "Questa pagina Web è sicura";
			Common.SeekToTooltip_ = "Cerca fino a";
			Common.SelectAllSlowPerformance_ = "seleziona tutti (prestazioni rallentate)";
			Common.SelectButton_ = "Seleziona...";
			Common.SelectChannel_ = "Selezionare un canale per iniziare a vedere la TV in diretta.";
			Common.SelectFolderRemove_ = "Selezionare una cartella da rimuovere.";
			Common.SelectGroupMembers_ = "Seleziona i membri del gruppo";
			Common.SelectIndexFolderLabel_ = "Seleziona la cartella con i file multimediali";
			Common.Send_ = "Invia";
			Common.SetDefaultHomeView_ = "Visualizzazione home predefinita";
			Common.SettingsSaveError_ = "Si è verificato un errore durante il salvataggio delle impostazioni.  Assicurarsi di aver fornito dati validi e riprovare.";
			Common.Settings_ = "Impostazioni";
			Common.SetupSocialNetworks_ = "Non sono stati configurati servizi online per gli aggiornamenti dello stato. Avviare la procedura di impostazione guidata della rete sociale per configurarne uno?";
			Common.ShowAllTooltip_ = "Mostra tutti gli elementi di questa persona";
			Common.ShowAll_ = "Mostra tutto";
			Common.ShowAnimations_ = "Mostra animazioni";
			Common.ShowFavoritesSidePanelToolTip_ = "Mostra pannello laterale Preferiti";
			Common.ShowHideFooterTooltip_ = "Mostra/Nascondi barra inferiore di navigazione";
			Common.ShowHideMediaColTooltip_ = "Mostra/Nascondi colonna multimediale";
			Common.ShowHideRelatedMediaTooltip_ = "Mostra/Nascondi contenuti mult. online correlati";
			Common.ShowReflections_ = "Mostra riflessi";
			Common.ShowSidePanelToolTip_ = "Mostra pannello laterale";
			Common.ShowWizardOnStartup_ = "Mostra la procedura guidata di benvenuto all'avvio";
			Common.Skip_ = "Ignora";
			Common.SlideshowDurationLabel_ = "Durata della presentazione in secondi:";
			Common.SlideshowTooltip_ = "Presentazione";
			Common.Slower_ = "Più lento";
			Common.Smaller_ = "Più piccolo";
			Common.SocialAlertsGroupContent_ = "Contenuto gruppi avvisi sociali";
			Common.SocialAlerts_ = "Avvisi sociali";
			Common.SocialMedia_ = "Multimediali sociali";
			Common.SocialSettingsTitle_ = "Impostazioni rete sociale";
			Common.SocialStatusBanner_ = "Imposta stato personale rete sociale";
			Common.SocialStatusDialogMsg_ = "Aggiornare le reti sociali preferite tramite Fusion Media Explorer. Operazione in corso:";
			Common.SocialStatusDialog_ = "Stato rete sociale";
			Common.SocialStatusTitle_ = "Stato rete sociale";
			Common.SocialUpdateComplete_ = "Aggiornamenti rete sociale completati.";
			Common.Social_ = "Sociale";
			Common.SocializeTitle_ = "Socializza";
			Common.SortTooltip_ = "Ordina per";
			Common.SourceTooltip_ = "Origine dei contenuti";
			Common.SplitView_ = "Doppia visualizzaz.";
			Common.Startup_ = "Avvio";
			Common.StopTooltip_ = "Interrompi";
			Common.TV_ = "TV";
			Common.TabAliases_ = "Alias";
			Common.TabAppearance_ = "Aspetto";
			Common.TabFacebook_ = "Facebook";
			Common.TabGeneral_ = "Generali";
			Common.TabGroups_ = "Gruppi";
			Common.TabMusic_ = "Musica";
			Common.TabPhoto_ = "Immagini";
			Common.TabProviders_ = "Servizi online";
			Common.TabWatchedFolders_ = "Cartelle di controllo";
			Common.TagsLabel_ = "Tag: ";
			Common.Tasks_ = "Attività";
			Common.ThreeDHome_ = "Home 3D";
			Common.TimePeriodMonth_ = "Ultimo mese";
			Common.TimePeriodOlder_ = "Precedente";
			Common.TimePeriodToday_ = "Oggi";
			Common.TimePeriodWeek_ = "Ultima settimana";
			Common.TimePeriodYesterday_ = "Ieri";
			Common.TitleLabel_ = "Titolo: ";
			Common.ToggleMuteTooltip_ = "Attiva/Disattiva audio";
			Common.TranscoderAutoConvertTitle_ = "AutoConvert converte subito i file TV registrati";
			Common.TranscoderBestQuality_ = "Ottimale";
			Common.TranscoderBetterQuality_ = "Migliore";
			Common.TranscoderComplete_ = "Completato";
			Common.TranscoderConvertLabel_ = "Converti:";
			Common.TranscoderConvertedVideosLabel_ = "Video convertiti:";
			Common.TranscoderDeleteConvertedFile_ = "Elimina file convertito dopo la sincronizzazione";
			Common.TranscoderDeviceGigabeat_ = "Toshiba Gigabeat";
			Common.TranscoderDeviceIPod_ = "Apple iPod/iPhone";
			Common.TranscoderDeviceLabel_ = "Dispositivo:";
			Common.TranscoderDevicePSP_ = "Sony PSP";
			Common.TranscoderDeviceTVArchive_ = "Archivio TV";
			Common.TranscoderDeviceWindowsLaptop_ = "Laptop Windows";
			Common.TranscoderDeviceZune_ = "Microsoft Zune";
			Common.TranscoderEnableAutoConvert_ = "Attiva la conversione automatica dei file";
			Common.TranscoderEncoding_ = "Codifica";
			Common.TranscoderErrorPBDA_ = "Errore - Contenuto soggetto a restrizioni";
			Common.TranscoderError_ = "Errore";
			// The "{0}" opens the question, so the first format argument becomes the subject of
			// the sentence about converting videos.
			Common.TranscoderExitConversionPrompt_ = "{0} sta convertendo i video. Interrompere la conversione del video corrente e uscire?";
			Common.TranscoderGenreListItem_ = "Genere: {0}";
			Common.TranscoderGoodQuality_ = "Buona";
			Common.TranscoderHeaderDate_ = "Data";
			Common.TranscoderHeaderDevice_ = "Dispositivo";
			Common.TranscoderHeaderLength_ = "Durata";
			Common.TranscoderHeaderName_ = "Nome";
			Common.TranscoderHeaderProgress_ = "Avanzamento";
			Common.TranscoderHeaderQuality_ = "Qualità";
			Common.TranscoderHeaderShow_ = "Programma";
			Common.TranscoderHeaderSize_ = "Dimensioni";
			Common.TranscoderHeaderStatus_ = "Converti stato";
			Common.TranscoderHeaderSyncStatus_ = "Stato sincronizzazione";
			Common.TranscoderPending_ = "In attesa";
			Common.TranscoderQualityLabel_ = "Qualità:";
			// The escaped quotes surround the placeholder. Formatted with "clip", this reads
			// Rimuovere ed eliminare "clip"?.
			Common.TranscoderRemoveDelete_ = "Rimuovere ed eliminare \"{0}\"?";
			Common.TranscoderSeriesListItem_ = "Serie: {0}";
			Common.TranscoderSettingsLabel_ = "Impostazioni:";
			Common.TranscoderStopped_ = "Interrotto";
			Common.TranscoderSyncComplete_ = "Completato";
			Common.TranscoderSyncErrorNoRoom_ = "Spazio insufficiente sul disposit.";
			Common.TranscoderSyncError_ = "Errore sincronizz.";
			Common.TranscoderSyncToDevice_ = "Esegui sincronizzazione disposit. se collegato";
			Common.TranscoderSync_ = "Sincronizza";
			Common.TranscoderSyncing_ = "Sincronizzazione";
			Common.TranscoderTitle_ = "Convertitore video";
			Common.TranscoderVideosToConvertLabel_ = "Video da convertire";
			Common.Transcoderthread_ = "Impossibile creare thread del codificatore";
			Common.TuningError_ = "Si è verificato un errore durante la riproduzione del canale richiesto. Verificare la corretta ricezione del canale e riprovare.";
			Common.TwitPicSpecifyUsernamePassword_ = "Specificare un nome utente e una password per TwitPic.";
			Common.TwitterAuthenticationPrompt_ = "Inserire i dettagli dell'account Twitter per l'autenticazione con Twitpic:";
			Common.TwitterClearError_ = "Impossibile cancellare l'autenticazione di Twitter. Riprovare.";
			Common.TwitterDirectReply_ = "Risponde direttamente a commento su Twitter";
			Common.TwitterFollowerDescription_ = "Selezionare gli elenchi (gruppi) da seguire attivamente";
			Common.TwitterMessageMethodLabel_ = "I messaggi appaiono nella visualizzazione mentre vengono scaricati.";
			Common.TwitterOnly_ = "Solo Twitter";
			Common.TwitterReply_ = "Rispondi a commento su Twitter";
			Common.TwitterRetweet_ = "Retweet commento su Twitter";
			Common.TwitterSelectFollowers_ = "Selezionare almeno un amico o un gruppo da seguire.";
			Common.Twitter_ = "Twitter";
			Common.Twitterlimitreached_ = "Raggiunto limite di velocità Twitter";
			// One "{0}" inside single quotes, and two spaces after the first sentence, both kept
			// as written.
			Common.UnableToConnectToMediaSource_ = "Impossibile connettersi al provider '{0}'.  Riavviare l'applicazione.";
			Common.UnabletocreateMediaSourceuser_ = "Impossibile creare utente di origine multimediale";
			// This value starts with a space, like CheckforUpdates_ and FusionUpdates_. The space
			// is part of the string and shifts the text wherever it is shown.
			Common.Undo_ = " Annulla modif.";
			Common.UnknownAlbum_ = "Album sconosciuto";
			Common.UnknownArtist_ = "Artista sconosciuto";
			Common.Unknown_ = "Sconosciuto";
			Common.UnlockRows_ = "Sblocca righe";
			Common.UntitledPlaylist_ = "Playlist senza titolo";
			Common.UpdateAvailable_ = "È disponibile una nuova versione. Scaricarla adesso?";
			Common.UpdateButton_ = "Aggiorna";
			Common.Updates_ = "Aggiornamenti";
			Common.UpdatingSocialContent_ = "Aggiornamento contenuto sociale in corso...";
			// This ends with the single ellipsis character, while LoadingStatusMessage_ earlier
			// ends with three separate periods. The two therefore differ in length by two
			// characters and can render at different widths.
			Common.UpdatingStatusMessage_ = "Aggiornamento…";
			Common.Updating_ = "Aggiornamento";
			Common.UploadShareClearHistoryLabel_ = "Cancella cronologia";
			Common.UploadShareCommentsLabel_ = "commenti";
			Common.UploadShareFacebookLabel_ = "Facebook";
			Common.UploadShareFilesToUploadLabel_ = "File da caricare e condividere";
			Common.UploadShareFlickrLabel_ = "Flickr";
			Common.UploadShareHeaderComments_ = "Commenti";
			Common.UploadShareHeaderDate_ = "Data";
			Common.UploadShareHeaderName_ = "Nome";
			Common.UploadShareHeaderProgress_ = "Avanzamento";
			Common.UploadShareHeaderService_ = "Servizio";
			Common.UploadShareHeaderSize_ = "Dimensioni";
			Common.UploadShareHeaderStatus_ = "Stato";
			Common.UploadShareHeaderTags_ = "Tag";
			Common.UploadShareMultipleItemsLabel_ = "[più elementi selezionati]";
			Common.UploadShareProfilePhotoLabel_ = "Imposta come foto del profilo se possibile";
			Common.UploadShareSelectedFilesLabel_ = "file selezionati";
			Common.UploadShareSettingsLabel_ = "Impostazioni:";
			Common.UploadShareStatusCancelled_ = "Annullato";
			Common.UploadShareStatusComplete_ = "Completato";
			Common.UploadShareStatusError_ = "Errore";
			Common.UploadShareStatusPending_ = "In attesa";
			Common.UploadShareStatusUploading_ = "Caricamento";
			Common.UploadShareTagsLabel_ = "tag";
			Common.UploadShareTitle_ = "Carica e condividi";
			Common.UploadShareTooltip_ = "Carica e condividi";
			Common.UploadShareTwitterLabel_ = "twitter tramite twitpic";
			Common.UploadShareUploadButton_ = "Carica";
			Common.UploadShareUploadHistoryLabel_ = "Carica e condividi la cronologia";
			Common.UploadShareUploadOptionsLabel_ = "carica opzioni";
			Common.UploadShareUploadToLabel_ = "Carica su:";
			Common.UploadShare_ = "Carica e condividi";
			Common.UploadStatus_ = "Stato caricamento";
			Common.UploadToolTip_ = "Carica";
			Common.UseOrb_ = "Scarica cont. multim. Orb";
			Common.UseTwitter_ = "Utilizza Twitter";
			Common.UserData_ = "Dati utente e posizione cache";
			Common.Validationfailed_ = "Convalida non riuscita";
			Common.Version_ = "Versione";
			// This holds the same text and placeholder as ErrorPlaying_ above but is a separate
			// member, so either can be reworded without affecting the other.
			Common.VideoFilePlaybackError_ = "{0} ha rilevato un errore durante il tentativo di riproduzione.";
			Common.VideoPlaybackError_ = "Errore durante il tentativo di riprodurre questo contenuto.  La riproduzione s'interrompe.";
			Common.VideoPlayer_ = "Lettore video";
			Common.Video_ = "Video";
			Common.Videos_ = "Video";
			Common.VideostoConvert_ = "Video da convertire";
			Common.ViewMediaTooltip_ = "Visualizza file mult.";
			Common.ViewSlideshow_ = "Visualizza presentazione";
			Common.VisionDemoControlsTitle_ = "Miglioramento video";
			Common.VolumeTooltip_ = "Volume";
			Common.WaitingForFullPhoto_ = "Download della foto completa in corso...";
			Common.WatchedFoldersLabel_ = "Fare clic su pulsante Seleziona per modificare la posizione di ricerca dei contenuti multimediali.";
			Common.WebCollapseToolTip_ = "Visualizza dock di base";
			Common.WebExpandToolTip_ = "Espandi a schermo intero";
			Common.WebSites_ = "Siti Web";
			Common.Web_ = "Web";
			Common.Wireframe_ = "Reticolo";
			Common.WizardAliasSelection_ = "Assegna alias ai nomi dei contatti per un riconoscimento più facile";
			Common.WizardApplicationSettingsSelection_ = "Impostazioni applicazioni";
			Common.WizardConfigureNetworking_ = "Contatti per una più facile comunicazione";
			Common.WizardGroupsSelection_ = "Configura visualizzazione gruppo";
			Common.WizardOnlineServicesCheckbox_ = "Servizi online come Facebook, Twitter ecc.";
			Common.WizardScreenTextFinished_ = "Congratulazioni!  Finito.  Fare clic su Fine per chiudere la procedura guidata.";
			// The typographic opening and closing quote marks around the button names are
			// non-ASCII characters and rely on the source encoding being kept. The double spaces
			// between sentences are also kept verbatim.
			Common.WizardScreenTextWelcome_ = "Benvenuti in LANLETRA Fusion Media Explorer.  Fare clic su „Avanti“ per configurare l'applicazione o su „Ignora“per uscire dalla procedura guidata.";
			Common.WizardScreenTitleAlias_ = "Assegna alias";
			Common.WizardScreenTitleAppSettings_ = "Imposta opzioni applicazione";
			Common.WizardScreenTitleFinished_ = "Installazione completata";
			Common.WizardScreenTitleGroups_ = "Raggruppa contatti";
			Common.WizardScreenTitleProviders_ = "Imposta i tuoi account online";
			Common.WizardScreenTitleSelect_ = "Configura LANLETRA Fusion Media Explorer";
			Common.WizardScreenTitleWelcome_ = "Benvenuti in LANLETRA Fusion Media Explorer";
			Common.WizardSelectItems_ = "Selezionare l'elemento che si desidera configurare:";
			Common.WizardWelcome_ = "Benvenuti in LANLETRA Fusion Media Explorer";
			Common.Yes_ = "Sì";
			Common.YouTubeAuthenticationPrompt_ = "Inserire i dettagli dell'account YouTube:";
			Common.YouTubeUploadWarning_ = "Facendo clic su 'Carica', l'utente sostiene di disporre di tutti i diritti relativi al contenuto o di essere autorizzato dall'autore a rendere il contenuto disponibile pubblicamente su YouTube. Sostiene, inoltre, che il contenuto è conforme ai termini del servizio di YouTube, disponibili alla pagina http://www.youtube.com/t/terms.";
			Common.YouTube_ = "YouTube";
			Common.ZoomLabel_ = "Zoom";
			// The value starts with a hyphen and a space before the "{0}" count. Formatted with
			// 12, it gives "- 12 foto", which reads as a suffix to text shown before it.
			Common.nFacebookPhotos_ = "- {0} foto";
			Common.nPhotosSelected_ = "{0} foto selezionata/e";
			Common.overwrite_ = "Elemento già esistente. Sovrascriverlo?";
			Common.completed_ = "completato.";
			Common.Uploadto_ = "Carica su";
			// These last members begin with lowercase letters, unlike most values above, so text
			// placed at the start of a sentence from them will not be capitalised unless the
			// caller changes it.
			Common.failed_ = "mancato.";
			Common.Removabledevicedetected_ = "dispositivo rimovibile rilevato.";
			Common.Removabledeviceremoved_ = "dispositivo rimovibile rimosso";
			Common.LockRows_ = "Bloccare righe";
			Common.VideoPlaylist_ = "Video Playlist";
			// This is the final write. When it returns, each Common member assigned in this body
			// holds its Italian value and the static constructor is done, so it will not run again
			// in this application domain.
			Common.Create_ = "creare";
		}
	}
}
