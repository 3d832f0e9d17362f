/*
 * Fills in the Portuguese dialog strings that _Dialog inherits from Dialog by assigning them in
 * its static constructor. That constructor runs once, the first time the type is touched, which
 * pt_Localization does by writing DummyMember.
 */
using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation 
{
  internal sealed class _Dialog : Dialog
  {
		/// <summary>
		/// Holds no meaningful value; writing it is what forces the static constructor to run.
		/// </summary>
		internal static bool DummyMember;

		static _Dialog() 
		{
			// Translated strings
			Settings_Save_Error_ = "Ocorreu um erro ao salvar as configurações.  Certifique-se de que não forneceu dados inválidos e tente novamente.";
			Settings_Title_ = "Configurações";
			Validation_Title_ = "Validar conta do usuário";
			txtAddFolderButton_ = "Adicionar pasta";
			txtAppName_ = "Pastas indexadas";
			txtCancelButton_ = "Cancelar";
			txtDoneButton_ = "Concluído";
			txtDuplicateFolderIndex_ = "Este diretório já está sendo pesquisado para nova mídia.";
			txtHardDrive_ = "Unidade";
			txtLocationCantBeSelected_ = "O diretório \'{0}\' não pode ser adicionado porque esta não é uma unidade fixa.";
			txtMediaFolderTitle_ = "Pastas indexadas";
			txtRemoveConfirm_ = "Você tem certeza de que deseja para a visualização de \'{0}\'?";
			txtRemoveFolderButton_ = "Remover pasta";
			txtSelectIndexFolderLabel_ = "Selecionar pasta para adicionar";
		}
  }
}
