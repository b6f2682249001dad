/*
 * Supplies the Spanish-language display text of the user interface by giving values to a long
 * series of static string members that _Common inherits from Common. All the work happens in one
 * static constructor, which runs its assignments once, top to bottom, when the runtime initializes
 * _Common. Nothing here reads, formats or validates the strings. Other code reads the members by
 * name, and some values are composite-format templates whose numbered placeholders are filled at
 * display time. Escape sequences, leading or trailing spaces, and sentences split around a gap are
 * all part of the stored values and shape what the user finally sees.
 */
namespace FME.Localization.Foundation.Implementation
{
    using FME.Localization.Foundation.Private;

    /// <summary>
    /// It has no access modifier, so it is internal to its assembly, and it is sealed, so no type
    /// can derive from it. It declares no fields of its own. Every unqualified name assigned below
    /// must therefore bind to a static member inherited from Common or its bases, because a static
    /// constructor has no instance and no using static directive is present.
    /// </summary>
    sealed class _Common : Common
    {
        /// <summary>
        /// Under C# rules this runs at most once per application domain, just before the first
        /// instance of _Common is created or a static member declared on _Common itself is used.
        /// Reading the inherited members through Common, or through _Common by name, compiles to an
        /// access on Common and does not run it by itself. Until it has run, those members hold
        /// whatever Common gave them.
        /// </summary>
        static _Common()
        {
            // The assignments are independent, so their order has no effect unless the same member
            // were assigned twice, in which case the later line would win. Letters such as á, ñ
            // and ¿ and symbols such as ® and © are literal characters in the source. The file
            // must be saved and compiled in an encoding that keeps them; a narrower code page
            // would garble them silently.
            AC3Warning_                                = "No se detectó un códec AC3 o Dolby® Digital en su sistema. Descargue o instale un códec compatible para utilizar esta característica.";
            // The double spaces after sentence ends here recur in many messages below. They are
            // part of each stored value, so collapsing them changes the text everywhere the member
            // is used.
            LANLETRACopyright_                              = "© Fabrikam, Inc. Todos los derechos reservados.  LANLETRA, el logotipo de la flecha de LANLETRA, LANLETRA Fusion y la combinación de los mismos son marcas comerciales de Fabrikam, Inc. en Estados Unidos, así como de otras jurisdicciones extranjeras. Este software está protegido por las leyes de copyright y los tratados internacionales.";
            // AboutButton_ and AboutTooltip_ carry the same text but are separate members, so a
            // caption and its tooltip can be reworded independently. The same pattern repeats in
            // pairs such as EditButton_ and EditTooltip_, and CloseButton_ and CloseTooltip_.
            AboutButton_                               = "Acerca de";
            AboutTitle_                                = "Acerca de LANLETRA Fusion Media Explorer";
            AboutTooltip_                              = "Acerca de";
            AddAliasAlias_                             = "Alias";
            AddAliasOwner_                             = "Contactar";
            // The leading plus sign is literal text of the caption, as in PlayAll_; a plain string
            // assignment gives it no special meaning.
            AddAll_                                    = "+Agregar todo";
            AddAutoDJ_                                 = "Agregar pistas automáticamente con Auto DJ";
            AddButton_                                 = "Agregar";
            // The text names the Agregar button by its caption, which is the value of AddButton_.
            // Like AliasAddPrompt_ and GroupAddPrompt_, it stops matching the button if that
            // caption is reworded alone.
            AddFavoriteDlgText_                        = "Para añadir el sitio Web como favorito, haga clic en Agregar a continuación.";
            AddFavourite_                              = "Agregar favorito";
            AddFolderButton_                           = "Add Folder";
            AddGroupDlgTitle_                          = "Configurar grupo";
            AddRow_                                    = "Agregar fila";
            AddToFavoritesTooltip_                     = "Agregar a favoritos";
            // PlaylistAddTooltip_, assigned later, holds identical text. The two members are
            // distinct, so changing one leaves the other as it is.
            AddToPlaylistTooltip_                      = "Agregar a lista reproducción";
            AddingFacebook_                            = "Agregar cuenta social: Facebook";
            AddingFlickr_                              = "Agregar cuenta social: Flickr";
            AddingTwitter_                             = "Agregar cuenta social: Twitter";
            AddtoFavorites_                            = "Agregar a favoritos";
            AddtoQueue_                                = "Agregar a la cola";
            Adduserfailed_                             = "No se pudo agregar usuario";
            // Album_ and CarouselSortAlbum_ hold the same word, as do Artist_ and
            // CarouselSortArtist_, yet each is assigned separately. A wording change meant for
            // both places has to be made in both.
            Album_                                     = "Álbum";
            AliasAddPrompt_                            = "Haga clic en Agregar para crear y configurar un alias";
            AliasDialogTitle_                          = "Asignar un alias a un contacto";
            AllContent_                                = "Todo el contenido";
            AllFeeds_                                  = "Todos los Contenidos";
            AllSocial_                                 = "Todos los Sociales";
            Animation_                                 = "Animación";
            AppName_                                   = "LANLETRA Fusion Media Explorer";
            ApplicationLoaded_                         = "Aplicación cargada";
            ArrangeGroups_                             = "Ordenar grupos en orden de preferencia";
            Artist_                                    = "Artista";
            // Each \n escape stores one line-feed character. The value therefore holds two
            // paragraphs separated by an empty line and ends with a line break, and the
            // constructor stores it exactly as written.
            Attributions_                              = "Este producto incluye software desarrollado por el Proyecto OpenSSL para ser usado en el Kit de herramientas OpenSSL (http://www.openssl.org/).\n\nEste producto usa la API de Flickr pero no está endosado ni certificado por Flickr.\n";
            AuthError_                                 = "No se puede autenticar su cuenta.  Compruebe la información de inicio de sesión e inténtelo de nuevo.";
            // The quoted 'Aceptar' and 'Cerrar' match the values of OKButton_ and CloseButton_. If
            // those captions are reworded, these instructions no longer name the buttons the user
            // sees; the same holds for AuthTwitter_ and the two AuthProvider templates.
            AuthFacebook_                              = "Haga clic en 'Aceptar' para permitir que LANLETRA Fusion Media Explorer acceda a su cuenta de Facebook.  Cuando termine, vuelva a este diálogo y haga clic en 'Cerrar'.";
            // Unlike AuthFacebook_, this template and AuthProvider_ leave the account name open as
            // {0}. For example, string.Format(AuthProvider_, "Flickr") yields text ending in
            // acceda a su cuenta de Flickr. Apostrophes are ordinary characters to string.Format
            // and only braces are special, so a literal brace in any template here must be written
            // {{ or }}, or formatting throws FormatException.
            AuthProviderPost_                          = "Haga clic en 'Aceptar' para permitir que LANLETRA Fusion Media Explorer publique su cuenta de {0}.  Cuando termine, vuelva a este diálogo y haga clic en 'Cerrar'.";
            AuthProvider_                              = "Haga clic en 'Aceptar' para permitir que LANLETRA Fusion Media Explorer acceda a su cuenta de {0}.  Cuando termine, vuelva a este diálogo y haga clic en 'Cerrar'.";
            // It ends in a colon without a trailing space, unlike labels such as ChannelLabel_.
            // Text appended directly to it would therefore touch the colon.
            AuthTwitterEnterPIN_                       = "Introduzca el PIN mostrado en la página Web de Twitter:";
            AuthTwitter_                               = "Haga clic en 'Aceptar' para permitir que LANLETRA Fusion Media Explorer acceda a su cuenta de Twitter.  Cuando termine, vuelva a este diálogo, introduzca el PIN y haga clic en 'Cerrar'.";
            AutoConvert_                               = "Conversión automática";
            AutoStartVideoPreviews_                    = "Iniciar la vista previa de videos automáticamente";
            AutoUpdateCheck_                           = "Buscar actualizaciones de software automáticamente";
            Autologin_                                 = "Iniciar sesión automáticamente";
            BackTooltip_                               = "Atrás";
            BackViewTooltip_                           = "Volver a la vista anterior";
            Back_                                      = "Atrás";
            BatterySaver_                              = "Economizador de batería";
            Bing_                                      = "Bing";
            Brightness_                                = "Brillo";
            BrowseWebTitle_                            = "Explorar la Web";
            Browse_                                    = "Buscar...";
            ButtonCheckNow_                            = "Comprobar ahora";
            ByDate_                                    = "Por fecha";
            ByFavorites_                               = "Por favoritos";
            // CallsignLabel_, ChannelInfoLabel_ and ChannelLabel_ end with a colon and a space, so
            // concatenation needs no extra separator. For example, ChannelLabel_ + "7" gives
            // Canal: 7. Trimming the trailing space would run label and value together.
            CallsignLabel_                             = "Signo de llamada: ";
            CancelButton_                              = "Cancelar";
            CarouselSortAlbum_                         = "Álbum";
            CarouselSortArtist_                        = "Artista";
            CarouselSortDate_                          = "Filas por fecha";
            CarouselSortDefault_                       = "Predeterminada";
            CarouselSortDrive_                         = "Disco";
            CarouselSortFolder_                        = "Carpeta";
            CarouselSortGroup_                         = "Grupo";
            CarouselSortSong_                          = "Pista";
            CarouselSortTitle_                         = "Filas por título";
            ChanDownTooltip_                           = "Canal hacia abajo";
            ChanUpTooltip_                             = "Canal hacia arriba";
            ChannelInfoLabel_                          = "Información: ";
            ChannelLabel_                              = "Canal: ";
            CheckForUpdates_                           = "Buscar actualizaciones";
            CheckReleaseNotes_                         = "Consulte las notas de la publicación para conocer los requisitos.";
            // CheckForUpdates_ and CheckforUpdates_ are two members, because C# identifiers are
            // case-sensitive. This value also starts with a space, which stays in the string and
            // shifts it by one character wherever it is displayed or concatenated.
            CheckforUpdates_                           = " Buscar actualizaciones";
            Checkinglocalmedia_                        = "Comprobando medios locales...";
            Checkinglocalmediadone_                    = "Comprobación de medios locales finalizada";
            ClearFacebookAuthButton_                   = "Borrar autenticación de Facebook";
            ClearPlaylist_                             = "Borrar lista de reproducción";
            ClearTwitterAuthButton_                    = "Borrar la autenticación de Twitter";
            Clear_                                     = "Borrar";
            CloseButton_                               = "Cerrar";
            CloseMiniPlayerTooltip_                    = "Cerrar mini reproductor";
            ClosePageTooltip_                          = "Cerrar página";
            CloseTooltip_                              = "Cerrar";
            ColorVibrance_                             = "Vibración de color";
            CommentTitle_                              = "Comentar en";
            CommentTooltip_                            = "Publicar comentarios sobre esta foto en línea";
            Comment_                                   = "comentario";
            CommentsToUploadLabel_                     = "Agregar comentarios en actualizar y compartir";
            ConfigureAliases_                          = "Configure sus alias:";
            ConfigureGroups_                           = "Configure sus grupos:";
            // OnlineServicesAddPrompt_, assigned later, holds exactly the same sentence. Because
            // the two are separate members, a change to one prompt does not reach the other.
            ConfigureProviders_                        = "Haga clic en Agregar para seleccionar y configurar sus servicios en línea";
            ConfiguredAliases_                         = "Alias configurados:";
            ConfiguredGroups_                          = "Grupos configurados:";
            ConfiguredProviders_                       = "Servicios en línea configurados:";
            Content_                                   = "Contenido";
            Contrast_                                  = "Contraste";
            ConversionOutputLocation_                  = "Ubicación del resultado de la conversión:";
            ConvertTooltip_                            = "Convertir";
            ConvertVideoTooltip_                       = "Convertir vídeo";
            CreateFavoriteFolder_                      = "Crear carpeta Favoritos";
            CreateFolderError_                         = "No se puede crear la carpeta. Compruebe que la carpeta no exista e inténtelo de nuevo.";
            CreateInLabel_                             = "Crear en:";
            CreateNewProviderfailed_                   = "No se ha podido crear nuevo proveedor";
            CurrentLabel_                              = "Actual:";
            // DHome3_ and ThreeDHome_ hold identical text, and DHome_ is the matching
            // two-dimensional label. Each is a separate member, so rewording one view label leaves
            // the others unchanged.
            DHome3_                                    = "Inicio de 3D";
            DHome_                                     = "Inicio de 2D";
            Deblocking_                                = "Desbloqueo";
            DefaultContentDisplayBy_                   = "Mostrar contenido predeterminado por";
            DefaultStartupViewLabel_                   = "Vista de inicio predeterminada:";
            Default_                                   = "Predeterminado";
            Defaultstartupview_                        = "Vista de inicio predeterminada";
            // The template wraps its argument in apostrophes. For example,
            // string.Format(DeleteConfirmation_, "foto.jpg") yields ¿Está seguro de que desea
            // eliminar 'foto.jpg'?, where both the opening ¿ and the closing ? belong to the
            // template.
            DeleteConfirmation_                        = "¿Está seguro de que desea eliminar '{0}'?";
            // Each \" escape stores a plain double-quote character. For example,
            // string.Format(DeleteError_, "a.mp3") gives No se puede eliminar el archivo "a.mp3".
            // FileMissing_ and PlaylistAlreadyExists_ quote their argument the same way.
            DeleteError_                               = "No se puede eliminar el archivo \"{0}\"";
            Delete_                                    = "Eliminar";
            // The \n forces a line break, and the space before la esquina comes after it, so the
            // second line of the displayed warning begins with a space.
            DemoModeWarning_                           = "Actualmente en Modo de demostración, por favor, presione la X en\n la esquina superior derecha para continuar con otras funciones.";
            DemoMode_                                  = "Modo de demostración:";
            DescriptionLabel_                          = "Descripción: ";
            DeselectAll_                               = "desmarcar todo";
            Device_                                    = "Dispositivo";
            DirectMessage_                             = "DM";
            DirectMessages_                            = "Mensaje directo";
            DirectXError_                              = "Falló la inicialización de DirectX.  Por favor, verifique la compatibilidad del hardware y los controladores de gráficos.";
            DoneButton_                                = "Listo";
            DontShowThisAgain_                         = "No volver a mostrar.";
            Downloadfailed_                            = "La descarga falló";
            Drive_                                     = "Disco";
            // Like most error texts here it has no placeholder, so it cannot name the folder. A
            // caller that passes the folder path through string.Format would see it silently
            // dropped, because unused arguments are ignored.
            DuplicateFolderIndex_                      = "La carpeta que ha seleccionado ya se está indexando. Seleccione otra carpeta e inténtelo de nuevo.";
            EditButton_                                = "Editar";
            EditTooltip_                               = "Editar";
            EmailTooltip_                              = "Email";
            EmptyAliasCaption_                         = "No se ingresó un alias";
            EmptyAlias_                                = "No se encontró texto, intente nuevamente.";
            EnableBatteryMode_                         = "Enable Battery Saving Features";
            // The value ends with a space after demostraciones. The space is part of the string,
            // so any code that concatenates or measures this text sees the extra character.
            EnableDemos_                               = "Activar demostraciones ";
            EnableDownload_                            = "Activar descarga para seleccionar amigos";
            EnableLocationIndicators_                  = "Activar indicadores de ubicación giratoria";
            // It names the Activar button by its caption, the value of Enable_, and is one
            // unbroken paragraph. The closing disclaimer sentence is part of the same value, so it
            // cannot be shown or hidden separately.
            EnableRelatedContent_                      = "¿Busca fotos, artistas, vídeos, etc. similares? Haga clic en el botón Activar y LANLETRA Fusion Media Explorer iniciará automáticamente la búsqueda de Medios en línea relacionados (se requiere una conexión a Internet). Tenga en cuenta que LANLETRA no se responsabiliza por contenido de terceros.";
            EnableRelatedMediaSearch_                  = "Activar búsquedas de medios relacionados";
            Enable_                                    = "Activar";
            // This value begins with a period and EncoderMissingWarningBeforeLink_ ends without
            // punctuation. The two form one sentence only when other text sits between them, just
            // before this value. Rewording either half must keep the sentence readable across that
            // gap.
            EncoderMissingWarningAfterLink_            = ".  El paquete Avivo puede encontrarse en la sección opcional de Descargas para su controlador de gráficos.  Para más detalles sobre cómo instalarlo, visite el foro de LANLETRA Fusion Media Explorer.";
            EncoderMissingWarningBeforeLink_           = "Para la función de transcodificación completa, descargue Avivo de";
            ErrorCreatingFolder_                       = "Error al crear carpeta";
            ErrorLabel_                                = "Error: ";
            // ErrorOpening_ and ErrorPlaying_ each take a single {0}. In ErrorPlaying_ the
            // argument comes first, so string.Format(ErrorPlaying_, "clip.avi") gives clip.avi
            // encontró un error al intentar reproducir.
            ErrorOpening_                              = "Se ha producido un error al abrir {0}.";
            ErrorPlaying_                              = "{0} encontró un error al intentar reproducir.";
            ErrorUploading_                            = "Se ha producido un error al cargar.  Compruebe su conexión a la red e inténtelo de nuevo.";
            ExitFullScreenTooltip_                     = "Salir de Pantalla completa";
            Exit_                                      = "Salir";
            FMECrawling_                               = "FME está disminuyendo el rendimiento del sistema";
            FacebookClearError_                        = "Unable to clear Facebook authentication, please try again.";
            FacebookContent_                           = "Fotos en Facebook";
            // The three FacebookDownloadMethod captions describe alternatives whose meaning lives
            // only in their text. The numeric suffix is the only thing that ties each member to
            // its place in the set.
            FacebookDownloadMethod1_                   = "Descargue las miniaturas ahora y las fotos completas cuando se vean";
            FacebookDownloadMethod2_                   = "Comience a descargar las fotos completas ahora (más lento)";
            FacebookDownloadMethod3_                   = "No hay fotos";
            FacebookOnly_                              = "Sólo Facebook";
            FacebookPhotoMethodDescription_            = "Las fotos aparecerán en las vistas luego de que se descarguen completamente.  Este proceso puede tardar horas en completarse si hay muchos amigos o fotos.  Consulte Ayuda para más información.";
            FacebookPost_                              = "Publicar un comentario en Facebook";
            FacebookReply_                             = "Responder al comentario de Facebook";
            FacebookSelectFriends_                     = "Seleccione al menos un amigo para descargar fotos de Facebook.";
            FacebookUploadTooltip_                     = "Carga en Facebook";
            Facebook_                                  = "Facebook";
            Faster_                                    = "Más rápido";
            // The names FavoriteOverwrite_, OverwriteFavourite_ and AddFavourite_ mix two
            // spellings, and each spelling is a different identifier. Searching for only one
            // spelling misses the others.
            FavoriteOverwrite_                         = "El nombre que ha introducido para el acceso directo ya existe en el menú Favoritos.  ¿Desea reescribirlo?";
            FavoriteToggleTooltip_                     = "Mostrar/Ocultar Favoritos";
            Favorites_                                 = "Favoritos";
            FileMissing_                               = "\"{0}\" no existe.";
            FileSizeLabel_                             = "Tamaño de archivo: ";
            // The FileTypeDescript_ values hold descriptions only, with no wildcard patterns such
            // as *.mp3. Any file-dialog filter built from them needs its patterns from elsewhere.
            // The underscore inside each name is part of the identifier.
            FileTypeDescript_All_                      = "Todos los archivos";
            FileTypeDescript_Audio_                    = "Archivos de audio";
            FileTypeDescript_Music_                    = "Archivos de música";
            FileTypeDescript_PhotosAndVideos_          = "Imágenes y videos";
            FileTypeDescript_Recorded_                 = "Archivos grabados de TV";
            FileTypeDescript_Video_                    = "Archivos de video";
            FileTypeLabel_                             = "Tipo de archivo: ";
            FilesRemaining_                            = "Archivos restantes";
            FilterTooltip_                             = "Texto para filtrar elementos de contenido por";
            FindExplorer_                              = "Encontrar en el explorador";
            FindInExplorerTooltip_                     = "Encontrar en Windows Explorer";
            Finish_                                    = "Finalizar";
            Fleshtone_                                 = "Tono de piel";
            FlickrUploadTooltip_                       = "Carga de Flickr";
            Flickr_                                    = "Flickr";
            // Every Fmt*Bytes template inserts the number with no format specifier and appends its
            // unit after a space. string.Format therefore renders the number with the current
            // culture: under a Spanish culture, string.Format(FmtMBytes_, 3.5) gives 3,5 MB, while
            // the invariant culture gives 3.5 MB. Choosing the unit and rounding the number are
            // left to the caller.
            FmtBytes_                                  = "{0} bytes";
            FmtGBytes_                                 = "{0} GB";
            FmtKBytes_                                 = "{0} KB";
            FmtMBytes_                                 = "{0} MB";
            FmtPBytes_                                 = "{0} PB";
            FmtTBytes_                                 = "{0} TB";
            Folder_                                    = "Carpeta";
            ForwardTooltip_                            = "Reenviar";
            FullScreenToggleTooltip_                   = "Alternar vista de pantalla completa";
            FusionUpdates_                             = " Actualización de Fusion Media Explorer";
            GBAutoDJ_                                  = "Auto DJ";
            GBFilter_                                  = "Filtrar medios";
            GBSearchLoc_                               = "Ubicaciones de búsqueda";
            GBSlideShow_                               = "Pres. diapositivas";
            GenericReply_                              = "Reply to Comment";
            GetFacebookPhotosLabel_                    = "Seleccionar de sus amigos y [grupos] desde donde descargar fotos:";
            GoHomeTooltip_                             = "Inicio";
            GoToFolder_                                = "Ir a Carpeta";
            GoTooltip_                                 = "Ir";
            Go_                                        = "Ir";
            GroupAddPrompt_                            = "Haga clic en Agregar para crear y configurar un grupo";
            GroupName_                                 = "Nombre de grupo";
            GroupNotFound_                             = "No hay grupos para este tipo de elemento social";
            HardDrive_                                 = "Disco duro";
            HelpButton_                                = "Ayuda";
            HelpSettingsTooltip_                       = "Ayuda y configuración";
            HelpTooltip_                               = "Ayuda";
            Help_                                      = "Ayuda:";
            HideFavoritesSidePanelToolTip_             = "Ocultar panel lateral de favoritos";
            // HideMusicDurationLabel_ and its photo, TV and video siblings end mid-phrase with
            // inferior a. They read as complete only when followed by a number and a unit, such as
            // the values of Minutes_, Seconds_ or Pixels_.
            HideMusicDurationLabel_                    = "Ocultar música con una duración inferior a";
            HidePhotosWidthLabel_                      = "Ocultar fotos con un ancho inferior a";
            HideSidePanelToolTip_                      = "Ocultar panel lateral";
            HideTVDurationLabel_                       = "Ocultar grabaciones de TV con una duración inferior a";
            HideVideoDurationLabel_                    = "Ocultar elementos de vídeo con una duración inferior a";
            HighPerformance_                           = "Alto Rendimiento";
            HigherPriority_                            = "Mayor prioridad";
            History_                                   = "Historial";
            // It holds the same sentence as ArrangeGroups_ but is a separate member, so the two
            // can drift apart if only one is edited.
            HomeGroups_                                = "Ordenar grupos en orden de preferencia";
            Home_                                      = "Inicio";
            Hue_                                       = "Matiz";
            Hulu_                                      = "Hulu";
            InfoLabel_                                 = "INFORMACIÓN:";
            InfoTooltip_                               = "Información";
            InternetSettingsTooltip_                   = "Configuración de Internet";
            // The \\ escape stores one backslash and \" stores one double quote, so the user sees
            // \/:*"<>| at the end of the message. The list is text only; editing it does not
            // change which characters any check rejects.
            InvalidFileCharsError_                     = "El nombre que ha elegido contiene caracteres no válidos. Elimine los caracteres \\/:*\"<>|";
            InvalidFilename_                           = "Nombre de archivo inválido";
            // The trailing \n adds a line break after the sentence. This affects any code that
            // appends more text to the message or measures it.
            InvalidLoginError_                         = "No se pudo iniciar sesión.  Intente nuevamente.\n";
            // KB_ is the bare unit, while FmtKBytes_ already embeds the same unit after its
            // placeholder. Combining the two would print the unit twice.
            KB_                                        = "KB";
            Larger_                                    = "Mayor";
            // The question offers the two choices held in LiveDJDifArtistLabel_ and
            // LiveDJSameArtistLabel_, both lowercase fragments. The wording of those answers has
            // to keep matching this question.
            LiveDJArtistMethodLabel_                   = "¿Debería seleccionar Auto DJ diferentes artistas o más contenido del mismo artista?";
            LiveDJDifArtistLabel_                      = "diferentes artistas";
            LiveDJMixGenreLabel_                       = "¿Debería Auto DJ mezclar géneros?";
            LiveDJQueueCountLabel_                     = "¿Cuántas pistas debería mantener Auto DJ en la lista Reproduciendo?";
            LiveDJSameArtistLabel_                     = "el mismo artista";
            LiveTVTitle_                               = "TV en directo";
            LiveTVTooltip_                             = "TV en directo";
            LiveTV_                                    = "TV en directo";
            LoadPlaylistTooltip_                       = "Cargar lista reproducción";
            LoadThumbsWhileScrolling_                  = "Cargar miniaturas al desplazarse";
            LoadingContent_                            = "Cargando contenido, espere";
            LoadingFriends_                            = "Cargando amigos, espere...";
            LoadingStatusMessage_                      = "Cargando...";
            LocalContent_                              = "Contenido local";
            // The placeholder opens the sentence and is inserted verbatim without quotes. For
            // example, string.Format(LocationCantBeSelected_, "D:") yields D: no se puede
            // seleccionar, seleccione otra ubicación e inténtelo de nuevo.
            LocationCantBeSelected_                    = "{0} no se puede seleccionar, seleccione otra ubicación e inténtelo de nuevo.";
            LocationLabel_                             = "Ubicación: ";
            // LooseCommentCaption_ is a short heading. LooseCommentWarning_ contains a \n that
            // puts its statement and its question on separate lines, while
            // LooseEmptyCommentWarning_ has no break. The Loose spelling is part of all three
            // identifiers.
            LooseCommentCaption_                       = "Advertencia: No se ha publicado el comentario";
            LooseCommentWarning_                       = "No se ha enviado el comentario actual.\n¿Acepta perder el comentario actual?";
            LooseEmptyCommentWarning_                  = "¿Acepta cancelar este comentario e iniciar uno nuevo?";
            LowerPriority_                             = "Menor prioridad";
            MainFeed_                                  = "Contenido principal";
            MaximumNumberOfVideoPreviews_              = "Vistas previas de video máximas en el Modo giratorio";
            // The argument opens the sentence. With "FME" the result begins FME buscará los
            // archivos multimedia en las siguientes carpetas, with no trailing colon.
            MediaFolderTitle_                          = "{0} buscará los archivos multimedia en las siguientes carpetas";
            MiniViewerSendToToolTip_                   = "Enviar a mini visor";
            MiniviewerPhoto_                           = "Visor de imágenes";
            Minutes_                                   = "minutos";
            MissingCodec_                              = "Falta un codec";
            // The \n breaks the warning after the word contenido and leaves the rest on a second
            // line.
            MixedContentWarning_                       = "Contenido combinado presente; no todo el contenido\nserá cargado a todos los proveedores seleccionados.";
            ModifiedTime_                              = "Tiempo de modificación";
            // MoreLC_ and More_ differ only in the case of their stored values, and nothing here
            // converts case. Code that needs the capitalised form has to pick More_.
            MoreLC_                                    = "Más";
            More_                                      = "MÁS";
            MosquitoNoiseRemoval_                      = "Eliminación del ruido de mosquito";
            MusicPlayer_                               = "Reproductor de música";
            Music_                                     = "Música";
            MyFavorites_                               = "Mis favoritos";
            MyMusic_                                   = "Música";
            MyPhotos_                                  = "Imágenes";
            MyVideos_                                  = "Vídeos";
            NameLabel_                                 = "Nombre:";
            Name_                                      = "Nombre";
            // The text only tells the user to restart; nothing in this class triggers or checks a
            // restart.
            NeedApplicationRestart_                    = "Debe reiniciar la aplicación para que surtan efecto las configuraciones.";
            NewComment_                                = "Publicar un comentario";
            NewFolderButton_                           = "Nueva carpeta";
            NewMedia_                                  = "Nuevo medio";
            NewPageTooltip_                            = "Nueva página";
            NextPhotoTooltip_                          = "Siguiente imagen";
            Next_                                      = "Siguiente";
            NoGroupSelected_                           = "No se ha configurado una preferencia de grupos. Puede configurar los grupos en la Configuración.";
            NoGuideError_                              = "No se ha encontrado ningún canal.  Puede que la guía de Media Center no se haya configurado correctamente o que se haya producido un error al cargarla.  Abra Media Center, seleccione tareas y, a continuación, configure la guía y la señal de TV.";
            NoInternetError_                           = "Aún no se ha detectado una conexión a Internet.";
            NoInternetProvidersError_                  = "Aún no se ha detectado la conexión a Internet; no se pueden agregar proveedores.";
            NoInternetRelatedContentError_             = "Conéctese a Internet para recibir recomendaciones de medios relacionados.";
            // The four NoItemsFound templates cover the combinations of an optional source and an
            // optional filter, and the filter's index shifts between them: {2} here and {1} in
            // NoItemsFoundMatching_. For example, string.Format(NoItemsFoundFromMatching_,
            // "Música", "Flickr", "rock") gives No se han encontrado elementos 'Música' de
            // 'Flickr' que coincidan con 'rock'. Passing fewer arguments than the highest index
            // needs makes string.Format throw FormatException.
            NoItemsFoundFromMatching_                  = "No se han encontrado elementos '{0}' de '{1}' que coincidan con '{2}'.";
            NoItemsFoundFrom_                          = "No se han encontrado elementos '{0}' de '{1}'.";
            NoItemsFoundMatching_                      = "No se han encontrado elementos '{0}' que coincidan con '{1}'.";
            // NoItemsFound_ uses only {0}. Extra arguments passed to it are ignored rather than
            // rejected, so a caller using the wrong variant can lose its source or filter
            // silently.
            NoItemsFound_                              = "No se han encontrado elementos '{0}'.";
            NoRelatedContent_                          = "No se ha encontrado contenido relacionado";
            NoUpdateAvailable_                         = "Está utilizando la última versión de este software.";
            NoUpdatesFound_                            = "No hay actualizaciones disponibles actualmente.";
            No_                                        = "No";
            NormalView_                                = "Vista normal";
            Normal_                                    = "Normal";
            NotauthorizeFacebook_                      = "No pudo autorizar cuenta social: Facebook";
            NotauthorizeFlickr_                        = "No pudo autorizar cuenta social: Flickr";
            NotauthorizeTwitter_                       = "No pudo autorizar cuenta social: Twitter";
            NumberOfRowsStartup_                       = "Número de filas del Modo giratorio en el arranque";
            // OFF_ and ON_ are stored in capitals, unlike state words such as Enable_. The casing
            // a control shows therefore comes from these values themselves.
            OFF_                                       = "DESACTIVADO";
            OKButton_                                  = "Aceptar";
            ON_                                        = "ACTIVADO";
            OnlineContent_                             = "Contenido en línea";
            OnlineServicesAddPrompt_                   = "Haga clic en Agregar para seleccionar y configurar sus servicios en línea";
            Open_                                      = "Abrir";
            OrbAuthenticationFailed_                   = "Error de autenticación Orb.  Compruebe su nombre de usuario, contraseña y conexión a la red e inténtelo de nuevo.";
            OrbContent_                                = "Contenido Orb";
            OrbPassword_                               = "Contraseña:";
            OrbSpecifyUsernamePassword_                = "Especifique un nombre de usuario y contraseña para Orb.";
            OrbUsername_                               = "Nombre de usuario:";
            Orb_                                       = "Orb";
            // Orbdoesnotsupporttheseekfunction_ and Orbfunction_ differ only in the final period.
            // That period decides whether the text reads as a full sentence when shown alone.
            Orbdoesnotsupporttheseekfunction_          = "Orb no admite la función de búsqueda";
            Orbfunction_                               = "Orb no admite la función de búsqueda.";
            OutputLocation_                            = "Ubicación del resultado:";
            OverwriteFavourite_                        = "¿Sobrescribir favorito?";
            PageDownTooltip_                           = "página hacia abajo";
            PageUpTooltip_                             = "pág. hacia arriba";
            PauseTooltip_                              = "Pausa";
            Performance_                               = "Rendimiento";
            Photo_                                     = "Foto";
            // The (s) suffixes let one template serve any count without plural logic. For example,
            // string.Format(PhotosSelected_, 1) gives 1 foto(s) seleccionada(s), and 12 gives 12
            // foto(s) seleccionada(s). nPhotosSelected_ holds the same template.
            PhotosSelected_                            = "{0} foto(s) seleccionada(s)";
            Photos_                                    = "Imágenes";
            Pixels_                                    = "píxeles";
            PlatformNotSupported_                      = "No se admite esta plataforma.";
            PlayAll_                                   = "+Reproducir todo";
            PlayTooltip_                               = "Reproducir";
            PlaylistAddTooltip_                        = "Agregar a lista reproducción";
            // The {0} sits inside escaped double quotes, so the inserted name appears quoted. For
            // example, "Mix" ya existe, ¿desea reemplazarlo?
            PlaylistAlreadyExists_                     = "\"{0}\" ya existe, ¿desea reemplazarlo?";
            PlaylistToggleTooltip_                     = "Mostrar/Ocultar lista de reproducción";
            Playlists_                                 = "LISTA REPRODUCCIÓN";
            PostTo_                                    = "Publicar en";
            PowerMode_                                 = "Modo de energía";
            // The \n puts the second sentence on its own line. The message has no placeholder, so
            // its whole text is fixed here.
            PrereleaseNoUpdateSupport_                 = "Está utilizando una versión previa al lanzamiento de Fusion Media Explorer.\nConsulte el sitio Web de LANLETRA para obtener información de actualización: http://vendor.example/media-explorer";
            PreviousPhotoTooltip_                      = "Imagen anterior";
            PreviousTooltip_                           = "Anterior";
            PrintTooltip_                              = "Imprimir";
            // The argument lands mid-sentence. For example, string.Format(ProviderError_,
            // "Twitter") gives Compruebe que su conexión a Twitter funciona correctamente.
            ProviderError_                             = "Compruebe que su conexión a {0} funciona correctamente.";
            PurgeButton_                               = "Depurar ahora";
            ROMThumbnailSliderLabel_                   = "Tamaño de miniaturas";
            RateAccessError_                           = "Se ha excedido el límite de tarifa por hora.  No funcionarán todas las opciones.";
            ReconcileFileIndex_                        = "Reconciliar índice de archivos...";
            ReconcileFileIndexdone_                    = "Se completó reconciliación índice archivos.";
            RecordedTVTooltip_                         = "Grabaciones de TV";
            RefreshButton_                             = "Actualizar ahora";
            RefreshFrequencyLabel_                     = "Actualizar frecuencia (min):";
            RelatedMediaSearchTooltip_                 = "Buscar medios relacionados";
            RelatedMediaSide_                          = "Medios relacionados";
            RelatedMedia_                              = "Medios en línea relacionados";
            ReloadTooltip_                             = "Actualizar";
            RememberMe_                                = "Recordarme";
            RemovableDrivesTooltip_                    = "Extraíble";
            RemovableDrives_                           = "Unidades extraíbles";
            RemoveConfirm_                             = "¿Está seguro de que desea eliminar {0}?";
            RemoveFolderButton_                        = "Eliminar carpeta";
            RemoveFromPlaylist_                        = "Eliminar de la lista de reproducción";
            RemoveRow_                                 = "Eliminar fila";
            Remove_                                    = "Eliminar";
            RenderMode_                                = "Modo de renderización:";
            Rendered_                                  = "Renderizado";
            ReplyTooltip_                              = "Responder al contenido";
            Reply_                                     = "Responder";
            Restore_                                   = "Restaurar";
            Resume_                                    = "Reanudar";
            RetainSocialItemsLabel_                    = "Retención de elemento social (días, 0=todos):";
            RetainSocialPhotosLabel_                   = "Retención de fotos sociales (días, 0=todos):";
            Retweet_                                   = "Retweet";
            RibbonVideoWarning_                        = "Si se intenta reproducir más vídeos en la cinta de vídeo de los que se sugieren por defecto, puede causar problemas de estabilidad y disminución del rendimiento.";
            Saturation_                                = "Saturación";
            SaveButton_                                = "Guardar";
            SaveMediaFavoritesTooltip_                 = "Guardar medio como favorito";
            SavePlaylist_                              = "Guardar lista reproducción";
            SearchTooltip_                             = "Buscar";
            SearchingContent_                          = "Buscando contenido, espere...";
            Searching_                                 = "Buscando, espere...";
            Seconds_                                   = "segundos";
            SecurePageTooltip_                         = "Esta página Web es segura";
            SeekToTooltip_                             = "Intentar";
            SelectAllSlowPerformance_                  = "seleccionar todo (rendimiento lento)";
            SelectButton_                              = "Seleccionar...";
            SelectChannel_                             = "Seleccione un canal para comenzar a ver TV en directo.";
            SelectFolderRemove_                        = "Seleccione la carpeta que desea eliminar.";
            SelectGroupMembers_                        = "Seleccione a los miembros del grupo";
            SelectIndexFolderLabel_                    = "Seleccione la carpeta que contiene los archivos multimedia";
            Send_                                      = "Enviar";
            SetDefaultHomeView_                        = "Vista de inicio predeterminada";
            SettingsSaveError_                         = "Se ha producido un error al guardar la configuración.  Compruebe que no ha introducido datos no válidos e inténtelo de nuevo.";
            Settings_                                  = "Configuración";
            SetupSocialNetworks_                       = "No se han configurado servicios en línea para actualizaciones de estado, ¿desea iniciar el asistente de configuración social para configurar uno?";
            ShowAllTooltip_                            = "Mostrar todos los elementos de esta persona";
            ShowAll_                                   = "Mostrar todo";
            ShowAnimations_                            = "Mostrar animaciones";
            ShowFavoritesSidePanelToolTip_             = "Mostrar panel lateral de favoritos";
            ShowHideFooterTooltip_                     = "Mostrar/ocultar pie de navegación";
            ShowHideMediaColTooltip_                   = "Mostrar/ocultar columna de medios";
            ShowHideRelatedMediaTooltip_               = "Mostrar/ocultar medios en línea relacionados";
            ShowReflections_                           = "Mostrar reflejos";
            ShowSidePanelToolTip_                      = "Mostrar panel lateral";
            ShowWizardOnStartup_                       = "Mostrar el asistente de bienvenida al iniciar";
            Skip_                                      = "Saltar";
            // The unit is written into this label, while RefreshFrequencyLabel_ gives its unit in
            // parentheses as (min). Both end in a colon ahead of a value field.
            SlideshowDurationLabel_                    = "Duración de la pres. de diapositivas en segundos:";
            SlideshowTooltip_                          = "Pres. diapositivas";
            Slower_                                    = "Más despacio";
            Smaller_                                   = "Menor";
            SocialAlertsGroupContent_                  = "Contenido del grupo de alertas sociales";
            SocialAlerts_                              = "Alertas sociales";
            SocialMedia_                               = "Medios sociales";
            SocialSettingsTitle_                       = "Configuración social";
            SocialStatusBanner_                        = "Configurar Mi Estado";
            SocialStatusDialogMsg_                     = "Actualice sus redes sociales favoritas con Fusion Media Explorer. ¿Qué está haciendo?";
            SocialStatusDialog_                        = "Estado social";
            SocialStatusTitle_                         = "Estado";
            SocialUpdateComplete_                      = "Actualizaciones sociales completas.";
            Social_                                    = "Social";
            SocializeTitle_                            = "Socializar";
            SortTooltip_                               = "Ordenar por";
            SourceTooltip_                             = "Fuente de elementos";
            SplitView_                                 = "Vista repartida";
            Startup_                                   = "Inicio";
            StopTooltip_                               = "Detener";
            TV_                                        = "TV";
            TabAliases_                                = "Alias";
            TabAppearance_                             = "Aspecto";
            TabFacebook_                               = "Facebook";
            TabGeneral_                                = "General";
            TabGroups_                                 = "Grupos";
            TabMusic_                                  = "Música";
            TabPhoto_                                  = "Imágenes";
            TabProviders_                              = "Servicios en línea";
            TabWatchedFolders_                         = "Ver carpetas";
            TagsLabel_                                 = "Etiquetas: ";
            Tasks_                                     = "Tareas";
            ThreeDHome_                                = "Inicio de 3D";
            // The TimePeriod values name five ranges running from today back to older items. Their
            // display order is not set here, since assignment order has no effect.
            TimePeriodMonth_                           = "Último mes";
            TimePeriodOlder_                           = "Anterior";
            TimePeriodToday_                           = "Hoy";
            TimePeriodWeek_                            = "La semana pasada";
            TimePeriodYesterday_                       = "Ayer";
            TitleLabel_                                = "Título: ";
            ToggleMuteTooltip_                         = "Alternar silencio";
            TranscoderAutoConvertTitle_                = "AutoConvert convierte inmediatamente los archivos de grabaciones de TV";
            TranscoderBestQuality_                     = "Mejor";
            TranscoderBetterQuality_                   = "Óptimo";
            TranscoderComplete_                        = "Completo";
            TranscoderConvertLabel_                    = "Convertir:";
            TranscoderConvertedVideosLabel_            = "Vídeos convertidos:";
            TranscoderDeleteConvertedFile_             = "Eliminar archivos convertidos después de la sincr.";
            TranscoderDeviceGigabeat_                  = "Toshiba Gigabeat";
            TranscoderDeviceIPod_                      = "iPod/iPhone de Apple";
            TranscoderDeviceLabel_                     = "Dispositivo:";
            TranscoderDevicePSP_                       = "PSP de Sony";
            TranscoderDeviceTVArchive_                 = "Archivo de TV";
            TranscoderDeviceWindowsLaptop_             = "Ordenador portátil c/ Windows";
            TranscoderDeviceZune_                      = "Microsoft Zune";
            TranscoderEnableAutoConvert_               = "Activar conversión automática de archivos";
            TranscoderEncoding_                        = "Codificando";
            TranscoderErrorPBDA_                       = "Error: contenido restringido";
            TranscoderError_                           = "Error";
            // The argument is inserted at the very start, before está convirtiendo vídeos, and the
            // sentence then asks whether to stop and exit.
            TranscoderExitConversionPrompt_            = "{0} está convirtiendo vídeos. ¿Desea detener la conversión del vídeo actual y salir?";
            // TranscoderGenreListItem_ and TranscoderSeriesListItem_ put a label and a colon
            // before their argument. For example, string.Format(TranscoderGenreListItem_, "Drama")
            // gives Género: Drama.
            TranscoderGenreListItem_                   = "Género: {0}";
            TranscoderGoodQuality_                     = "Bueno";
            TranscoderHeaderDate_                      = "Fecha";
            TranscoderHeaderDevice_                    = "Dispositivo";
            TranscoderHeaderLength_                    = "Duración";
            TranscoderHeaderName_                      = "Nombre";
            TranscoderHeaderProgress_                  = "Progreso";
            TranscoderHeaderQuality_                   = "Calidad";
            TranscoderHeaderShow_                      = "Mostrar";
            TranscoderHeaderSize_                      = "Tamaño";
            TranscoderHeaderStatus_                    = "Convertir estado";
            TranscoderHeaderSyncStatus_                = "Estado de sincr.";
            TranscoderPending_                         = "Pendiente";
            TranscoderQualityLabel_                    = "Calidad:";
            // The name is wrapped in apostrophes, as in DeleteConfirmation_, but this question
            // covers removing and deleting in a single confirmation.
            TranscoderRemoveDelete_                    = "¿Está seguro de que desea quitar y eliminar '{0}'?";
            TranscoderSeriesListItem_                  = "Serie: {0}";
            TranscoderSettingsLabel_                   = "Configuración:";
            TranscoderStopped_                         = "Detenido";
            // TranscoderSyncComplete_ repeats the text of TranscoderComplete_ and
            // UploadShareStatusComplete_. They are three members, so each status can be reworded
            // on its own.
            TranscoderSyncComplete_                    = "Completo";
            TranscoderSyncErrorNoRoom_                 = "No hay espacio en el dispositivo";
            TranscoderSyncError_                       = "Error de sincr.";
            TranscoderSyncToDevice_                    = "Sincronizar con el dispositivo si se adjunta";
            TranscoderSync_                            = "Sincronizar";
            TranscoderSyncing_                         = "Sincronización";
            TranscoderTitle_                           = "Convertidor de vídeo";
            TranscoderVideosToConvertLabel_            = "Vídeos para convertir";
            Transcoderthread_                          = "No se ha podido crear el proceso del Transcodificador";
            TuningError_                               = "Se ha producido un error al reproducir el canal que ha solicitado. Compruebe que recibe el canal y vuelva a intentarlo.";
            TwitPicSpecifyUsernamePassword_            = "Especifique un nombre de usuario y contraseña para TwitPic.";
            TwitterAuthenticationPrompt_               = "Introduzca los detalles de su cuenta de Twitter para autenticarse con Twitpic:";
            TwitterClearError_                         = "No se puede borrar la autenticación de Twitter, inténtelo de nuevo.";
            TwitterDirectReply_                        = "Responder directamente al comentario de Twitter";
            TwitterFollowerDescription_                = "Seleccione las listas (grupos) a seguir activamente";
            TwitterMessageMethodLabel_                 = "Los mensajes aparecerán en la vista al descargarse.";
            TwitterOnly_                               = "Sólo Twitter";
            TwitterReply_                              = "Responder al comentario de Twitter";
            TwitterRetweet_                            = "Retweet comentario de Twitter";
            TwitterSelectFollowers_                    = "Seleccionar al menos un amigo o grupo para seguir.";
            Twitter_                                   = "Twitter";
            Twitterlimitreached_                       = "Se alcanzó el límite de tráfico de Twitter";
            // The provider name goes in apostrophes mid-sentence. For example,
            // string.Format(UnableToConnectToMediaSource_, "Flickr") gives No se puede conectar al
            // proveedor 'Flickr'.  Reinicie la aplicación., keeping the double space.
            UnableToConnectToMediaSource_              = "No se puede conectar al proveedor '{0}'.  Reinicie la aplicación.";
            UnabletocreateMediaSourceuser_             = "No se ha podido crear el usuario de Origen de Medios";
            // The value starts with a space, as do CheckforUpdates_ and FusionUpdates_. The space
            // is part of the stored text and counts in any concatenation or measurement.
            Undo_                                      = " Deshacer";
            UnknownAlbum_                              = "Álbum desconocido";
            UnknownArtist_                             = "Artista desconocido";
            Unknown_                                   = "Desconocido";
            UnlockRows_                                = "Desbloquear filas";
            UntitledPlaylist_                          = "Lista de reproducción sin título";
            UpdateAvailable_                           = "Hay una nueva versión disponible. ¿Desea descargarla ahora?";
            UpdateButton_                              = "Actualizar";
            Updates_                                   = "Actualizaciones";
            UpdatingSocialContent_                     = "Actualizando contenido social...";
            UpdatingStatusMessage_                     = "Actualizando...";
            Updating_                                  = "Actualizando";
            UploadShareClearHistoryLabel_              = "Borrar historial";
            UploadShareCommentsLabel_                  = "comentarios";
            UploadShareFacebookLabel_                  = "Facebook";
            UploadShareFilesToUploadLabel_             = "Archivos para cargar y compartir";
            UploadShareFlickrLabel_                    = "Flickr";
            UploadShareHeaderComments_                 = "Comentarios";
            UploadShareHeaderDate_                     = "Fecha";
            UploadShareHeaderName_                     = "Nombre";
            UploadShareHeaderProgress_                 = "Progreso";
            UploadShareHeaderService_                  = "Servicios";
            UploadShareHeaderSize_                     = "Tamaño";
            UploadShareHeaderStatus_                   = "Estado";
            UploadShareHeaderTags_                     = "Etiquetas";
            // The square brackets are literal text. Unlike braces, they have no meaning to
            // string.Format, so this value can pass through it unchanged.
            UploadShareMultipleItemsLabel_             = "[varios elementos seleccionados]";
            UploadShareProfilePhotoLabel_              = "Establecer como foto de perfil cuando sea posible";
            UploadShareSelectedFilesLabel_             = "archivos seleccionados";
            UploadShareSettingsLabel_                  = "Configuración:";
            UploadShareStatusCancelled_                = "Cancelado";
            UploadShareStatusComplete_                 = "Completo";
            UploadShareStatusError_                    = "Error";
            // The UploadShareStatus values name five states: Cancelado, Completo, Error, Pendiente
            // and Carga. Each is assigned independently of the transcoder members that hold
            // similar words.
            UploadShareStatusPending_                  = "Pendiente";
            UploadShareStatusUploading_                = "Carga";
            UploadShareTagsLabel_                      = "etiquetas:";
            UploadShareTitle_                          = "Cargar y compartir";
            UploadShareTooltip_                        = "Cargar y compartir";
            UploadShareTwitterLabel_                   = "twitter vía twitpic";
            UploadShareUploadButton_                   = "Cargar";
            UploadShareUploadHistoryLabel_             = "Cargar y compartir historial";
            UploadShareUploadOptionsLabel_             = "cargar opciones";
            UploadShareUploadToLabel_                  = "Cargar a:";
            UploadShare_                               = "Cargar y compartir";
            UploadStatus_                              = "Cargar Estado";
            UploadToolTip_                             = "Cargar";
            UseOrb_                                    = "Conseguir medios Orb";
            UseTwitter_                                = "Utilice Twitter";
            UserData_                                  = "Ubicación de datos del usuario y memoria caché";
            Validationfailed_                          = "No se realizó la validación";
            Version_                                   = "Versión";
            VideoFilePlaybackError_                    = "{0} encontró un error al intentar reproducir.";
            // Unlike VideoFilePlaybackError_, this message has no placeholder and says that
            // playback will stop. Stopping playback is not done here.
            VideoPlaybackError_                        = "Ocurrió un error al intentar reproducir este contenido.  Se detendrá la reproducción.";
            VideoPlayer_                               = "Reproductor de video";
            Video_                                     = "Video";
            Videos_                                    = "Vídeos";
            VideostoConvert_                           = "Videos para convertir";
            ViewMediaTooltip_                          = "Ver medio";
            ViewSlideshow_                             = "Ver presentación diapositivas";
            VisionDemoControlsTitle_                   = "Mejora de video";
            VolumeTooltip_                             = "Volumen";
            WaitingForFullPhoto_                       = "Esperando que se descargue la foto completa...";
            WatchedFoldersLabel_                       = "Haga clic en el botón Seleccionar para cambiar el lugar donde desea buscar medios.";
            WebCollapseToolTip_                        = "Mostrar dock inferior";
            WebExpandToolTip_                          = "Expandir a pantalla completa";
            WebSites_                                  = "Sitios Web";
            Web_                                       = "Web";
            Wireframe_                                 = "Contorno";
            WizardAliasSelection_                      = "Asignar alias a los nombres de contacto para reconocerlos con más facilidad";
            WizardApplicationSettingsSelection_        = "Configuración de la aplicación";
            WizardConfigureNetworking_                 = "Contactos para relacionarlos con más facilidad";
            WizardGroupsSelection_                     = "Configurar visualización de grupo";
            WizardOnlineServicesCheckbox_              = "Servicios en línea, como Facebook, Twitter, etc.";
            WizardScreenTextFinished_                  = "¡Felicidades!  Ha finalizado.  Haga clic en Finalizar para salir del asistente.";
            // The quoted 'Siguiente' and 'Saltar' match the values of Next_ and Skip_, and
            // WizardScreenTextFinished_ names Finalizar, the value of Finish_. Those captions and
            // these instructions must change together.
            WizardScreenTextWelcome_                   = "Bienvenido a LANLETRA Fusion Media Explorer.  Haga clic en 'Siguiente' para configurar la aplicación o en 'Saltar' para salir del asistente.";
            WizardScreenTitleAlias_                    = "Asignar alias";
            WizardScreenTitleAppSettings_              = "Configurar opciones de la aplicación";
            WizardScreenTitleFinished_                 = "Instalación completa";
            WizardScreenTitleGroups_                   = "Agrupar mis contactos";
            WizardScreenTitleProviders_                = "Configurar las cuentas en línea";
            WizardScreenTitleSelect_                   = "Configurar LANLETRA Fusion Media Explorer";
            WizardScreenTitleWelcome_                  = "Bienvenido a LANLETRA Fusion Media Explorer";
            WizardSelectItems_                         = "Seleccione los elementos que desea configurar:";
            // It holds the same text as WizardScreenTitleWelcome_, but the two are separate
            // members, so a welcome heading can be reworded in one place without affecting the
            // other.
            WizardWelcome_                             = "Bienvenido a LANLETRA Fusion Media Explorer";
            Yes_                                       = "Sí";
            YouTubeAuthenticationPrompt_               = "Introduzca los detalles de su cuenta de YouTube:";
            YouTubeUploadWarning_                      = "Al hacer clic en 'Cargar,' certifica que posee todos los derechos del contenido o que cuenta con la autorización expresa del propietario para publicar el contenido en YouTube y que, por lo tanto, éste cumple con los Términos de servicio que se encuentran en http://www.youtube.com/t/terms.";
            YouTube_                                   = "YouTube";
            ZoomLabel_                                 = "Zoom";
            // The leading dash and space are part of the template. For example,
            // string.Format(nFacebookPhotos_, 12) gives - 12 foto(s), which reads as a suffix
            // after other text.
            nFacebookPhotos_                           = "- {0} foto(s)";
            nPhotosSelected_                           = "{0} foto(s) seleccionada(s)";
            // overwrite_ starts in lowercase, and because identifiers are case-sensitive it cannot
            // be referenced as Overwrite_. It holds a general question, unlike
            // OverwriteFavourite_, which concerns favourites only.
            overwrite_                                 = "El elemento ya existe. ¿Desea sobrescribirlo?";
            completed_                                 = "lõpule.";
            Uploadto_                                  = "Laadi";
            failed_                                    = "ebaõnnestus.";
            Removabledevicedetected_                   = "Eemaldatavad seadmega avastatud.";
            Removabledeviceremoved_                    = "Eemaldatavad seadmega eemaldatud";
            // LockRows_ and UnlockRows_, which is assigned earlier, are separate members. The
            // locking and unlocking captions can therefore be changed independently.
            LockRows_                                  = "Lock Read";
            VideoPlaylist_                             = "Video Playlist";
            // This is the last assignment, after which the constructor returns. Every member named
            // above keeps its value for the life of the application domain unless other code
            // reassigns it.
            Create_                                    = "Loo";
        }
    }
}
