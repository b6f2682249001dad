/*
 * Spanish interface text is stored into static string fields declared on shared base types. Two
 * sealed subclasses hold the assignments in their static constructors, and the public
 * es_Localization class forces those constructors to run when it is created. No instance of either
 * subclass is made, so without that forced run the assignments would never happen and the fields
 * would keep whatever they held before. Creating es_Localization is therefore the call that loads
 * this language's dialog and view text.
 */
namespace FME.Localization.Foundation.Implementation {
		internal sealed class _Dialog :
			FME.Localization.Foundation.Private.Dialog {
			/// <summary>
			/// This static constructor runs at most once per application domain, when the runtime
			/// first initializes _Dialog itself. Reading the inherited fields through the base type
			/// does not trigger it.
			/// </summary>
			static _Dialog() {
				FME.Localization.Foundation.Private.Dialog.Settings_Save_Error_ = "Se ha producido un error al guardar la configuración.  Compruebe que no ha introducido datos no válidos e inténtelo de nuevo.";
				FME.Localization.Foundation.Private.Dialog.Settings_Title_ = "Configuración";
				FME.Localization.Foundation.Private.Dialog.Validation_Title_ = "Validar una cuenta de usuario";
				FME.Localization.Foundation.Private.Dialog.txtAddFolderButton_ = "Agregar carpeta";
				FME.Localization.Foundation.Private.Dialog.txtAppName_ = "Carpetas indexadas";
				FME.Localization.Foundation.Private.Dialog.txtCancelButton_ = "Cancelar";
				FME.Localization.Foundation.Private.Dialog.txtDoneButton_ = "Listo";
				FME.Localization.Foundation.Private.Dialog.txtDuplicateFolderIndex_ = "Este directorio ya se está viendo para nuevos medios.";
				FME.Localization.Foundation.Private.Dialog.txtHardDrive_ = "Disco";
				// The {0} placeholder has to stay in the translation, because the folder name is
				// inserted there. If the text is filled by string.Format with one argument,
				// writing {1} here would raise a FormatException, and removing {0} would drop the
				// folder name from the message.
				FME.Localization.Foundation.Private.Dialog.txtLocationCantBeSelected_ = "El directorio '{0}' no se puede agregar ya que este no es un disco fijo.";
				FME.Localization.Foundation.Private.Dialog.txtMediaFolderTitle_ = "Carpetas indexadas";
				// The same placeholder rule as the fixed-disk message applies: {0} marks where the
				// watched folder is named in the confirmation question.
				FME.Localization.Foundation.Private.Dialog.txtRemoveConfirm_ = "¿Está seguro de que desea dejar de ver '{0}'?";
				FME.Localization.Foundation.Private.Dialog.txtRemoveFolderButton_ = "Eliminar carpeta";
				FME.Localization.Foundation.Private.Dialog.txtSelectIndexFolderLabel_ = "Seleccionar una carpeta para agregar";
			}
		}
		
		internal sealed class _View :
			FME.Localization.Foundation.Private.View {
			/// <summary>
			/// As with the dialog table, these assignments run only when this static constructor is
			/// triggered, and es_Localization triggers it explicitly. Each field here is written
			/// once per domain by this class.
			/// </summary>
			static _View() {
				FME.Localization.Foundation.Private.View.AllContent_ = "Todo el contenido";
				FME.Localization.Foundation.Private.View.AllMusic_ = "Toda la música";
				FME.Localization.Foundation.Private.View.AllPictures_ = "Todas las imágenes";
				FME.Localization.Foundation.Private.View.AllVideos_ = "Todos los videos";
				FME.Localization.Foundation.Private.View.CategoryFavorites_ = "Mis favoritos";
				FME.Localization.Foundation.Private.View.DefaultSearchString_ = "Buscar";
				FME.Localization.Foundation.Private.View.FacebookContent_ = "Contenido de Facebook";
				FME.Localization.Foundation.Private.View.FacebookPictures_ = "Imágenes de Facebook";
				FME.Localization.Foundation.Private.View.FlickrPictures_ = "Imágenes de Flickr";
				FME.Localization.Foundation.Private.View.FullscreenButton_ = "Pantalla completa";
				FME.Localization.Foundation.Private.View.LocalContent_ = "Contenido local";
				FME.Localization.Foundation.Private.View.LocalMusic_ = "Música local";
				FME.Localization.Foundation.Private.View.LocalPictures_ = "Imágenes locales";
				FME.Localization.Foundation.Private.View.LocalVideo_ = "Video local";
				FME.Localization.Foundation.Private.View.OnlineContent_ = "Contenido en línea";
				FME.Localization.Foundation.Private.View.OnlineMusic_ = "Música en línea";
				FME.Localization.Foundation.Private.View.OnlinePictures_ = "Imágenes en línea";
				FME.Localization.Foundation.Private.View.OnlineVideo_ = "Video en línea";
				FME.Localization.Foundation.Private.View.OrbPictures_ = "Imágenes de Orb";
				FME.Localization.Foundation.Private.View.OrbVideos_ = "Videos de Orb";
				FME.Localization.Foundation.Private.View.Pause_ = "Pausa";
				FME.Localization.Foundation.Private.View.Play_ = "Reproducir";
				FME.Localization.Foundation.Private.View.RemovableDrives_ = "Unidades extraíbles";
				FME.Localization.Foundation.Private.View.RemovableMusic_ = "Música extraíble";
				FME.Localization.Foundation.Private.View.RemovablePictures_ = "Imágenes extraíbles";
				FME.Localization.Foundation.Private.View.RemovableVideos_ = "Videos extraíbles";
				FME.Localization.Foundation.Private.View.SocialAlertContent_ = "Contenido de alerta social";
				FME.Localization.Foundation.Private.View.Stop_ = "Detener";
				// TasksLANLETRAWebLinkTitle_ and TasksVisionWebLinkTitle_ are separate entries, so
				// each link title has to be translated on its own.
				FME.Localization.Foundation.Private.View.TasksLANLETRAWebLinkTitle_ = "Sitio Web de LANLETRA";
				FME.Localization.Foundation.Private.View.TasksCarouselDemoTitle_ = "Modo giratorio de demostración";
				FME.Localization.Foundation.Private.View.TasksListenMusicTitle_ = "Escuchar música";
				FME.Localization.Foundation.Private.View.TasksSlideShowTitle_ = "Ver presentación diapositivas";
				FME.Localization.Foundation.Private.View.TasksUploadAndShareTitle_ = "Cargar y compartir";
				FME.Localization.Foundation.Private.View.TasksVideoConversionTitle_ = "Convertidor de vídeo";
				FME.Localization.Foundation.Private.View.TasksVisionDemoTitle_ = "Demostración de Vision";
				FME.Localization.Foundation.Private.View.TasksVisionWebLinkTitle_ = "Sitio web de LANLETRA Vision";
				FME.Localization.Foundation.Private.View.TasksWatchVideoTitle_ = "Ver un video";
				FME.Localization.Foundation.Private.View.TasksWebViewTitle_ = "Vista Web";
				FME.Localization.Foundation.Private.View.TwitterContent_ = "Contenido de Twitter";
				FME.Localization.Foundation.Private.View.WebContent_ = "Contenido Web";
			}
		}
	
	/// <summary>
	/// Creating an instance of this class is what installs the Spanish text. The class holds no
	/// fields of its own and relies entirely on the static constructors it triggers.
	/// </summary>
	public sealed class es_Localization : FME.Localization.Foundation.Private.Localization {
	    /// <summary>
	    /// The constructor runs the static constructor of each of these four types, which fills the
	    /// shared text tables; it sets no text itself and returns nothing.
	    /// </summary>
	    public es_Localization() {
		    // Run the static constructors of the four text tables:
		    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FME.Localization.Foundation.Implementation.LocalizedAppStrings).TypeHandle);
		    // RunClassConstructor does nothing if the type's static constructor has already run.
		    // Creating a second es_Localization therefore does not write the fields again.
		    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FME.Localization.Foundation.Implementation._Common).TypeHandle);
		    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FME.Localization.Foundation.Implementation._Dialog).TypeHandle);
		    // Once this call returns, every View field assigned in the _View static constructor
		    // holds its Spanish value, so callers can read the text from the base type directly.
		    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FME.Localization.Foundation.Implementation._View).TypeHandle);
	    }
	}
}
