/*
 * Supplies the Portuguese text for the view labels inherited from View, such as content
 * categories, playback buttons and task titles. The fields are assigned from a static constructor,
 * so they are static and are set once per application domain. pt_Localization triggers this by
 * writing DummyMember, the same way it does for _Dialog.
 */
using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation 
{
  internal sealed class _View : View
  {
		/// <summary>
		/// Holds no meaningful value; writing it is what forces the static constructor to run.
		/// </summary>
		internal static bool DummyMember;

		/// <summary>
		/// Because this static constructor is written out explicitly, the runtime runs it exactly
		/// once, just before the first access to any static member of _View.
		/// </summary>
		static _View() 
		{
			// Translated strings
			AllContent_ = "Todo o conteúdo";
			AllMusic_ = "Todas as músicas";
			AllPictures_ = "Todas as imagens";
			AllVideos_ = "Todos os vídeos";
			CategoryFavorites_ = "Meus favoritos";
			DefaultSearchString_ = "Pesquisar";
			FacebookContent_ = "Conteúdo do Facebook";
			FacebookPictures_ = "Imagens do Facebook";
			FlickrPictures_ = "Imagens do Flickr";
			FullscreenButton_ = "Tela inteira";
			LocalContent_ = "Conteúdo local";
			LocalMusic_ = "Música local";
			LocalPictures_ = "Imagens locais";
			LocalVideo_ = "Vídeo local";
			OnlineContent_ = "Conteúdo on-line";
			OnlineMusic_ = "Música on-line";
			OnlinePictures_ = "Imagens on-line";
			OnlineVideo_ = "Vídeo on-line";
			OrbPictures_ = "Imagens do Orb";
			OrbVideos_ = "Vídeos do Orb";
			Pause_ = "Pausa";
			Play_ = "Reproduzir";
			RemovableDrives_ = "Unidades removíveis";
			RemovableMusic_ = "Música Removível";
			RemovablePictures_ = "Imagens Removíveis";
			RemovableVideos_ = "Vídeos Removíveis";
			SocialAlertContent_ = "Conteúdo de alerta social";
			Stop_ = "Parar";
			TasksLANLETRAWebLinkTitle_ = "Website da LANLETRA";
			TasksCarouselDemoTitle_ = "Modo de demo do carrossel";
			TasksListenMusicTitle_ = "Escutar música";
			TasksSlideShowTitle_ = "Exibir apresentação de slides";
			TasksUploadAndShareTitle_ = "Carregar e compartilhar";
			TasksVideoConversionTitle_ = "Conversor de Vídeo";
			TasksVisionDemoTitle_ = "Demo da Vision";
			TasksVisionWebLinkTitle_ = "Site do LANLETRA Vision";
			TasksWatchVideoTitle_ = "Assistir a um vídeo";
			TasksWebViewTitle_ = "Exibição da Web";
			TwitterContent_ = "Conteúdo do Twitter";
			WebContent_ = "Conteúdo da Web";
		}
  }
}
