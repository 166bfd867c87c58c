using System;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Abstract base for the user-community client. Every operation follows one pattern:
    /// BeforeRequest, the remote call, OnError and a rethrow on failure, and AfterRequest in a
    /// finally block. All three hooks get the same "Community.Users.&lt;Operation&gt;" name and the
    /// same request object, so the hooks can pair the start, error and end of one call. Methods are
    /// virtual, so a derived client can wrap or replace a single operation.
    /// </summary>
    public abstract class UsersServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IUsersService>, IUsersService
    {
        
        /// <summary>
        /// Parameterless form. Endpoint and binding come from whatever defaults ServiceClientBase
        /// applies.
        /// </summary>
        public UsersServiceClientGenerated()
        {
        }
        
        /// <summary>
        /// Picks a named endpoint from configuration. The name must match a configured endpoint for
        /// IUsersService.
        /// </summary>
        public UsersServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Uses the given address with the base class's default endpoint settings.
        /// </summary>
        public UsersServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// The named configuration supplies the binding and behaviours, and the given address
        /// overrides the configured one.
        /// </summary>
        public UsersServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Fully programmatic form. No configuration lookup is needed for address or binding.
        /// </summary>
        public UsersServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// Inicialização do modelo de configuração de segurança de senhas.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitPasswordSecuritySettingsEditModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitPasswordSecuritySettingsEditModel
        /// </returns>
        public virtual InitPasswordSecuritySettingsEditModelResponseMessage InitPasswordSecuritySettingsEditModel(InitPasswordSecuritySettingsEditModelRequestMessage request)
        {
            // BeforeRequest sits inside the try, so if it throws, OnError and AfterRequest still
            // run for this operation.
            try
            {
                // The operation name passed here must be identical to the names passed to OnError
                // and AfterRequest. If it differs, the hooks cannot match the start of the call to
                // its end.
                base.Channel.BeforeRequest("Community.Users.InitPasswordSecuritySettingsEditModel", request);
                // The response is read before the finally block runs, so AfterRequest always sees
                // a call that has already returned or failed.
                return base.Channel.Service.InitPasswordSecuritySettingsEditModel(request);
            }
            catch(System.Exception e){
                // Any exception type is reported, including faults from the remote service and
                // failures of BeforeRequest itself.
                base.Channel.OnError("Community.Users.InitPasswordSecuritySettingsEditModel", request, e);
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the real failure and not one raised here.
                throw;
            }
            finally
            {
                // Runs on success and on failure. On failure it runs after OnError, so each call
                // gets exactly one AfterRequest.
                base.Channel.AfterRequest("Community.Users.InitPasswordSecuritySettingsEditModel", request);
            }
        }
        
        /// <summary>
        /// Devolve o pedido de certificado associado ao utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetCertificateRequestByUserId
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetCertificateRequestByUserId
        /// </returns>
        public virtual GetCertificateRequestByUserIdResponseMessage GetCertificateRequestByUserId(GetCertificateRequestByUserIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetCertificateRequestByUserId", request);
                // Same hook pattern as above. A null request is passed on to the hooks and the
                // service unchanged, because this wrapper never checks it.
                return base.Channel.Service.GetCertificateRequestByUserId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetCertificateRequestByUserId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetCertificateRequestByUserId", request);
            }
        }
        
        /// <summary>
        /// O método efetua o login do utilizador através do login remoto (por exemplo, quando o
        /// utilizador envia o seu certicado digital).
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessLogin
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessLogin
        /// </returns>
        public virtual UserAccessLoginResponseMessage UserAccessLogin(UserAccessLoginRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessLogin", request);
                // Login goes through the same hooks as every other call, so anything the hooks
                // record also covers authentication attempts.
                return base.Channel.Service.UserAccessLogin(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessLogin", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessLogin", request);
            }
        }
        
        public virtual UnlockUserResponseMessage UnlockUser(UnlockUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UnlockUser", request);
                // The request object is forwarded as is and no copy is made here. The hooks and
                // the service see the same instance.
                return base.Channel.Service.UnlockUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UnlockUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UnlockUser", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserDefaultSettingsByUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserDefaultSettingsByUserCode
        /// </returns>
        public virtual GetUserDefaultSettingsByUserCodeResponseMessage GetUserDefaultSettingsByUserCode(GetUserDefaultSettingsByUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserDefaultSettingsByUserCode", request);
                return base.Channel.Service.GetUserDefaultSettingsByUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserDefaultSettingsByUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserDefaultSettingsByUserCode", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para confirmção de registo 
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserRegisterConfirmationModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserRegisterConfirmationModel
        /// </returns>
        public virtual InitUserRegisterConfirmationModelResponseMessage InitUserRegisterConfirmationModel(InitUserRegisterConfirmationModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserRegisterConfirmationModel", request);
                return base.Channel.Service.InitUserRegisterConfirmationModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserRegisterConfirmationModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserRegisterConfirmationModel", request);
            }
        }
        
        public virtual GetUserInfoByUserNameResponseMessage GetUserInfoByUserName(GetUserInfoByUserNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserInfoByUserName", request);
                return base.Channel.Service.GetUserInfoByUserName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserInfoByUserName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserInfoByUserName", request);
            }
        }
        
        /// <summary>
        /// Verifica se o utilizador pertence à Empresa. Verifica se o utilizador está envolvido em
        /// alguma event
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação ChangeCompany
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação ChangeCompany
        /// </returns>
        public virtual ChangeCompanyResponseMessage ChangeCompany(ChangeCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.ChangeCompany", request);
                // Any failure from the remote call reaches the caller after OnError. No result is
                // substituted.
                return base.Channel.Service.ChangeCompany(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.ChangeCompany", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.ChangeCompany", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserAccessByCodeInMarketplace
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserAccessByCodeInMarketplace
        /// </returns>
        public virtual GetUserAccessByCodeInMarketplaceResponseMessage GetUserAccessByCodeInMarketplace(GetUserAccessByCodeInMarketplaceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAccessByCodeInMarketplace", request);
                return base.Channel.Service.GetUserAccessByCodeInMarketplace(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAccessByCodeInMarketplace", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAccessByCodeInMarketplace", request);
            }
        }
        
        /// <summary>
        /// Envia um pedido de alteração de membership para o administrador das empresas.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação SendUserMembershipEmailRequest
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SendUserMembershipEmailRequest
        /// </returns>
        public virtual SendUserMembershipEmailRequestResponseMessage SendUserMembershipEmailRequest(SendUserMembershipEmailRequestRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SendUserMembershipEmailRequest", request);
                // A timeout or a communication fault is also caught, reported and rethrown here,
                // exactly like a service fault.
                return base.Channel.Service.SendUserMembershipEmailRequest(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SendUserMembershipEmailRequest", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SendUserMembershipEmailRequest", request);
            }
        }
        
        /// <summary>
        /// Metodo que permite registar um utilizador para batchimport falta confirmar o pedido.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserRegisterForBatchImport
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserRegisterForBatchImport
        /// </returns>
        public virtual UserRegisterForBatchImportResponseMessage UserRegisterForBatchImport(UserRegisterForBatchImportRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserRegisterForBatchImport", request);
                // The batch registration is a single remote call. Partial failures inside it are
                // only visible through the response message.
                return base.Channel.Service.UserRegisterForBatchImport(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserRegisterForBatchImport", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserRegisterForBatchImport", request);
            }
        }
        
        /// <summary>
        /// Obtém o utilizador que tem o id na base de dados velha e o CompanyLogical ID
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserByOldIdAndCompanyLogicalId
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserByOldIdAndCompanyLogicalId
        /// </returns>
        public virtual GetUserByOldIdAndCompanyLogicalIdResponseMessage GetUserByOldIdAndCompanyLogicalId(GetUserByOldIdAndCompanyLogicalIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByOldIdAndCompanyLogicalId", request);
                return base.Channel.Service.GetUserByOldIdAndCompanyLogicalId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByOldIdAndCompanyLogicalId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByOldIdAndCompanyLogicalId", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para Gestão de Pedidos de Certificados
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitCertificateRequestManagementModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitCertificateRequestManagementModel
        /// </returns>
        public virtual InitCertificateRequestManagementModelResponseMessage InitCertificateRequestManagementModel(InitCertificateRequestManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitCertificateRequestManagementModel", request);
                return base.Channel.Service.InitCertificateRequestManagementModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitCertificateRequestManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitCertificateRequestManagementModel", request);
            }
        }
        
        /// <summary>
        /// Pesquisa por uma determinada Company
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserManagementSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserManagementSearch
        /// </returns>
        public virtual UserManagementSearchResponseMessage UserManagementSearch(UserManagementSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserManagementSearch", request);
                return base.Channel.Service.UserManagementSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserManagementSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserManagementSearch", request);
            }
        }
        
        public virtual UserGetByCodeResponseMessage UserGetByCode(UserGetByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetByCode", request);
                return base.Channel.Service.UserGetByCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetByCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetByCode", request);
            }
        }
        
        /// <summary>
        /// Desativar a política de password
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicyDeactivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicyDeactivate
        /// </returns>
        public virtual PasswordPolicyDeactivateResponseMessage PasswordPolicyDeactivate(PasswordPolicyDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyDeactivate", request);
                return base.Channel.Service.PasswordPolicyDeactivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyDeactivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyDeactivate", request);
            }
        }
        
        /// <summary>
        /// Contexto necessário para a edição de utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserEditModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserEditModel
        /// </returns>
        public virtual InitUserEditModelResponseMessage InitUserEditModel(InitUserEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserEditModel", request);
                return base.Channel.Service.InitUserEditModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserEditModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserEditModel", request);
            }
        }
        
        /// <summary>
        /// Define a nova linguagem padrão para o utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação SetFavoriteLanguage
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SetFavoriteLanguage
        /// </returns>
        public virtual SetFavoriteLanguageResponseMessage SetFavoriteLanguage(SetFavoriteLanguageRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SetFavoriteLanguage", request);
                return base.Channel.Service.SetFavoriteLanguage(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SetFavoriteLanguage", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SetFavoriteLanguage", request);
            }
        }
        
        /// <summary>
        /// Devolver a lista com os objetos de Pedidos de certificado desejados
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CertificateRequestSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CertificateRequestSearch
        /// </returns>
        public virtual CertificateRequestSearchResponseMessage CertificateRequestSearch(CertificateRequestSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CertificateRequestSearch", request);
                return base.Channel.Service.CertificateRequestSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CertificateRequestSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CertificateRequestSearch", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para administração de utilizadores
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitMembershipAdministrativeUserManagementModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitMembershipAdministrativeUserManagementModel
        /// </returns>
        public virtual InitMembershipAdministrativeUserManagementModelResponseMessage InitMembershipAdministrativeUserManagementModel(InitMembershipAdministrativeUserManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitMembershipAdministrativeUserManagementModel", request);
                return base.Channel.Service.InitMembershipAdministrativeUserManagementModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitMembershipAdministrativeUserManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitMembershipAdministrativeUserManagementModel", request);
            }
        }
        
        /// <summary>
        /// Efetua a gestão de mecanismo de segurança para os utilizadores com falhas no login.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessFailedLogin
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessFailedLogin
        /// </returns>
        public virtual UserAccessFailedLoginResponseMessage UserAccessFailedLogin(UserAccessFailedLoginRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessFailedLogin", request);
                // Failed-login handling is delegated entirely to the service. This wrapper adds no
                // retry, so a failed call is reported and surfaced once.
                return base.Channel.Service.UserAccessFailedLogin(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessFailedLogin", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessFailedLogin", request);
            }
        }
        
        /// <summary>
        /// Devolve o Acesso ao utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessGetByUserId
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessGetByUserId
        /// </returns>
        public virtual UserAccessGetByUserIdResponseMessage UserAccessGetByUserId(UserAccessGetByUserIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessGetByUserId", request);
                return base.Channel.Service.UserAccessGetByUserId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessGetByUserId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessGetByUserId", request);
            }
        }
        
        /// <summary>
        /// Devolve a lista dos 5 últimos utilizadores modificados de uma dada empresa
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetLastModifiedUsersByCompany
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetLastModifiedUsersByCompany
        /// </returns>
        public virtual GetLastModifiedUsersByCompanyResponseMessage GetLastModifiedUsersByCompany(GetLastModifiedUsersByCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetLastModifiedUsersByCompany", request);
                return base.Channel.Service.GetLastModifiedUsersByCompany(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetLastModifiedUsersByCompany", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetLastModifiedUsersByCompany", request);
            }
        }
        
        /// <summary>
        /// Obtém o status do bloqueio do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserBlockStateByUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserBlockStateByUserCode
        /// </returns>
        public virtual GetUserBlockStateByUserCodeResponseMessage GetUserBlockStateByUserCode(GetUserBlockStateByUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserBlockStateByUserCode", request);
                return base.Channel.Service.GetUserBlockStateByUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserBlockStateByUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserBlockStateByUserCode", request);
            }
        }
        
        public virtual UserIdentificationInfoResponseMessage UserIdentificationInfo(UserIdentificationInfoRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserIdentificationInfo", request);
                return base.Channel.Service.UserIdentificationInfo(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserIdentificationInfo", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserIdentificationInfo", request);
            }
        }
        
        public virtual MembershipGetByUserResponseMessage MembershipGetByUser(MembershipGetByUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipGetByUser", request);
                return base.Channel.Service.MembershipGetByUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipGetByUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipGetByUser", request);
            }
        }
        
        /// <summary>
        /// Produz uma  string que corresponde ao nome completo do utilizador. Concatena o primeiro
        /// nome do utilizador com o último nome
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserNamesByCodes
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserNamesByCodes
        /// </returns>
        public virtual GetUserNamesByCodesResponseMessage GetUserNamesByCodes(GetUserNamesByCodesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserNamesByCodes", request);
                return base.Channel.Service.GetUserNamesByCodes(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserNamesByCodes", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserNamesByCodes", request);
            }
        }
        
        /// <summary>
        /// Contexto necessário para a Autenticação do utilizador num determinado marketplace.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitLoginModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitLoginModel
        /// </returns>
        public virtual InitLoginModelResponseMessage InitLoginModel(InitLoginModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitLoginModel", request);
                return base.Channel.Service.InitLoginModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitLoginModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitLoginModel", request);
            }
        }
        
        /// <summary>
        /// Verifica se o UserAccess existe na Bd. Senão cria um UserAccess.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserByUserAccessCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserByUserAccessCode
        /// </returns>
        public virtual GetUserByUserAccessCodeResponseMessage GetUserByUserAccessCode(GetUserByUserAccessCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByUserAccessCode", request);
                return base.Channel.Service.GetUserByUserAccessCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByUserAccessCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByUserAccessCode", request);
            }
        }
        
        /// <summary>
        /// Obtém os tipos de recuperação de palavra-passe ativos na plataforma
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordRecoveryActiveTypes
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordRecoveryActiveTypes
        /// </returns>
        public virtual PasswordRecoveryActiveTypesResponseMessage PasswordRecoveryActiveTypes(PasswordRecoveryActiveTypesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordRecoveryActiveTypes", request);
                return base.Channel.Service.PasswordRecoveryActiveTypes(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordRecoveryActiveTypes", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordRecoveryActiveTypes", request);
            }
        }
        
        /// <summary>
        /// Este método ativa e desativa o estado do utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação BlockOrUnlockUser
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação BlockOrUnlockUser
        /// </returns>
        public virtual BlockOrUnlockUserResponseMessage BlockOrUnlockUser(BlockOrUnlockUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.BlockOrUnlockUser", request);
                // Block and unblock share one operation, so the hook name is the same whichever
                // way the request points.
                return base.Channel.Service.BlockOrUnlockUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.BlockOrUnlockUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.BlockOrUnlockUser", request);
            }
        }
        
        /// <summary>
        /// Metodo que obtem um utilizador pelo seu OldID e CompanyCode
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserGetUsersByOldIdAndCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserGetUsersByOldIdAndCompanyCode
        /// </returns>
        public virtual UserGetUsersByOldIdAndCompanyCodeResponseMessage UserGetUsersByOldIdAndCompanyCode(UserGetUsersByOldIdAndCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetUsersByOldIdAndCompanyCode", request);
                return base.Channel.Service.UserGetUsersByOldIdAndCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetUsersByOldIdAndCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetUsersByOldIdAndCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Devolve a política de password de uma dada Marketplace.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetPasswordPolicyByCodeInMarketplace
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetPasswordPolicyByCodeInMarketplace
        /// </returns>
        public virtual GetPasswordPolicyByCodeInMarketplaceResponseMessage GetPasswordPolicyByCodeInMarketplace(GetPasswordPolicyByCodeInMarketplaceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetPasswordPolicyByCodeInMarketplace", request);
                return base.Channel.Service.GetPasswordPolicyByCodeInMarketplace(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetPasswordPolicyByCodeInMarketplace", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetPasswordPolicyByCodeInMarketplace", request);
            }
        }
        
        /// <summary>
        /// Cria/Actualiza os Administrator IPs do Utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação SaveAdminIps
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SaveAdminIps
        /// </returns>
        public virtual SaveAdminIpsResponseMessage SaveAdminIps(SaveAdminIpsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SaveAdminIps", request);
                return base.Channel.Service.SaveAdminIps(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SaveAdminIps", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SaveAdminIps", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para Atribuição de Certificados
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitCertificateAssociateModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitCertificateAssociateModel
        /// </returns>
        public virtual InitCertificateAssociateModelResponseMessage InitCertificateAssociateModel(InitCertificateAssociateModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitCertificateAssociateModel", request);
                return base.Channel.Service.InitCertificateAssociateModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitCertificateAssociateModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitCertificateAssociateModel", request);
            }
        }
        
        /// <summary>
        /// Devolver o User através do Email Address
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserByEmail
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserByEmail
        /// </returns>
        public virtual GetUserByEmailResponseMessage GetUserByEmail(GetUserByEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByEmail", request);
                return base.Channel.Service.GetUserByEmail(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByEmail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByEmail", request);
            }
        }
        
        /// <summary>
        /// Método CUD(Create, Update e Delete) que efectua Criação, actualização ou remoção da
        /// entidade CertificateRequest.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CUDCertificateRequest
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CUDCertificateRequest
        /// </returns>
        public virtual CUDCertificateRequestResponseMessage CUDCertificateRequest(CUDCertificateRequestRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDCertificateRequest", request);
                return base.Channel.Service.CUDCertificateRequest(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDCertificateRequest", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDCertificateRequest", request);
            }
        }
        
        /// <summary>
        /// Método CUD(Create, Update e Delete) que efectua Criação, actualização ou remoção da
        /// entidade PasswordSecuritySettings. Aquando da criação, cirar os PasswordPolicy relativos à
        /// Marketplace default. Aquando da actualização, validar se a política selecionada pertence ao
        /// Marketplace atual, e validar se a política ainda se mantém para o Marketplace anterior, ou
        /// deverá ser alterada para o Marketplace default.
        /// </summary>
        public virtual CUDPasswordSecuritySettingsResponseMessage CUDPasswordSecuritySettings(CUDPasswordSecuritySettingsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDPasswordSecuritySettings", request);
                // Create, update and delete share this single operation name, so the hooks cannot
                // tell the three apart by name alone.
                return base.Channel.Service.CUDPasswordSecuritySettings(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDPasswordSecuritySettings", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDPasswordSecuritySettings", request);
            }
        }
        
        /// <summary>
        /// Método que devolve o modelo de visualização da política de password que será usado na parte
        /// de bulkaction
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitPasswordPolicyManagementBulkActionModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitPasswordPolicyManagementBulkActionModel
        /// </returns>
        public virtual InitPasswordPolicyManagementBulkActionModelResponseMessage InitPasswordPolicyManagementBulkActionModel(InitPasswordPolicyManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitPasswordPolicyManagementBulkActionModel", request);
                return base.Channel.Service.InitPasswordPolicyManagementBulkActionModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitPasswordPolicyManagementBulkActionModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitPasswordPolicyManagementBulkActionModel", request);
            }
        }
        
        public virtual LastUsersCreatedResponseMessage LastUsersCreated(LastUsersCreatedRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.LastUsersCreated", request);
                return base.Channel.Service.LastUsersCreated(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.LastUsersCreated", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.LastUsersCreated", request);
            }
        }
        
        /// <summary>
        /// Obter os contactos referentes aos utilizadores
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetContactsFromUsers
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetContactsFromUsers
        /// </returns>
        public virtual GetContactsFromUsersResponseMessage GetContactsFromUsers(GetContactsFromUsersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetContactsFromUsers", request);
                return base.Channel.Service.GetContactsFromUsers(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetContactsFromUsers", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetContactsFromUsers", request);
            }
        }
        
        public virtual LoadCommunityUserContextResponseMessage LoadCommunityUserContext(LoadCommunityUserContextRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.LoadCommunityUserContext", request);
                return base.Channel.Service.LoadCommunityUserContext(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.LoadCommunityUserContext", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.LoadCommunityUserContext", request);
            }
        }
        
        public virtual GetUsersContactByUsersCodesResponseMessage GetUsersContactByUsersCodes(GetUsersContactByUsersCodesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersContactByUsersCodes", request);
                return base.Channel.Service.GetUsersContactByUsersCodes(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersContactByUsersCodes", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersContactByUsersCodes", request);
            }
        }
        
        /// <summary>
        /// Devolver a lista com os objetos de AdminIPs desejados
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação AdminIpsSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação AdminIpsSearch
        /// </returns>
        public virtual AdminIpsSearchResponseMessage AdminIpsSearch(AdminIpsSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.AdminIpsSearch", request);
                return base.Channel.Service.AdminIpsSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.AdminIpsSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.AdminIpsSearch", request);
            }
        }
        
        /// <summary>
        /// Esta pesquisa devolve um booleano caso o utilizador com o perfil inserido não tenha
        /// conseguido confirmar o seu registo no VSU
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação AccessRecoverySendEmail
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação AccessRecoverySendEmail
        /// </returns>
        public virtual AccessRecoverySendEmailResponseMessage AccessRecoverySendEmail(AccessRecoverySendEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.AccessRecoverySendEmail", request);
                return base.Channel.Service.AccessRecoverySendEmail(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.AccessRecoverySendEmail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.AccessRecoverySendEmail", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo de Gestão de Políticas de Password
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitPasswordPolicyManagementModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitPasswordPolicyManagementModel
        /// </returns>
        public virtual InitPasswordPolicyManagementModelResponseMessage InitPasswordPolicyManagementModel(InitPasswordPolicyManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitPasswordPolicyManagementModel", request);
                return base.Channel.Service.InitPasswordPolicyManagementModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitPasswordPolicyManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitPasswordPolicyManagementModel", request);
            }
        }
        
        /// <summary>
        /// Obtém utilizadores por company.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetAllUsersByCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetAllUsersByCompanyCode
        /// </returns>
        public virtual GetAllUsersByCompanyCodeResponseMessage GetAllUsersByCompanyCode(GetAllUsersByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetAllUsersByCompanyCode", request);
                return base.Channel.Service.GetAllUsersByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetAllUsersByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetAllUsersByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Método que retorna uma lista de users.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserGetActiveMembersByCompanyCodeOrderedByName
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserGetActiveMembersByCompanyCodeOrderedByName
        /// </returns>
        public virtual UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage UserGetActiveMembersByCompanyCodeOrderedByName(UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetActiveMembersByCompanyCodeOrderedByName", request);
                return base.Channel.Service.UserGetActiveMembersByCompanyCodeOrderedByName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetActiveMembersByCompanyCodeOrderedByName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetActiveMembersByCompanyCodeOrderedByName", request);
            }
        }
        
        public virtual GetUserByOldIdResponseMessage GetUserByOldId(GetUserByOldIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByOldId", request);
                return base.Channel.Service.GetUserByOldId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByOldId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByOldId", request);
            }
        }
        
        public virtual UserAccessGetByUsernameResponseMessage UserAccessGetByUsername(UserAccessGetByUsernameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessGetByUsername", request);
                return base.Channel.Service.UserAccessGetByUsername(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessGetByUsername", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessGetByUsername", request);
            }
        }
        
        public virtual UserAcceptResponseMessage UserAccept(UserAcceptRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccept", request);
                return base.Channel.Service.UserAccept(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccept", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccept", request);
            }
        }
        
        /// <summary>
        /// Envia o email com informação sobre se a sua conta está confirmada ou não. Caso não tenha
        /// sido confirmada envia via email um link para o endereço indicado a fim de que esta seja
        /// confirmada.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserAccessSendConfirmationEmail
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserAccessSendConfirmationEmail
        /// </returns>
        public virtual GetUserAccessSendConfirmationEmailResponseMessage GetUserAccessSendConfirmationEmail(GetUserAccessSendConfirmationEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAccessSendConfirmationEmail", request);
                return base.Channel.Service.GetUserAccessSendConfirmationEmail(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAccessSendConfirmationEmail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAccessSendConfirmationEmail", request);
            }
        }
        
        public virtual CUDPasswordPolicyResponseMessage CUDPasswordPolicy(CUDPasswordPolicyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDPasswordPolicy", request);
                return base.Channel.Service.CUDPasswordPolicy(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDPasswordPolicy", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDPasswordPolicy", request);
            }
        }
        
        public virtual HasAccessToCompanyOnAdminModeResponseMessage HasAccessToCompanyOnAdminMode(HasAccessToCompanyOnAdminModeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.HasAccessToCompanyOnAdminMode", request);
                return base.Channel.Service.HasAccessToCompanyOnAdminMode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.HasAccessToCompanyOnAdminMode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.HasAccessToCompanyOnAdminMode", request);
            }
        }
        
        public virtual CUDBlockingPolicyResponseMessage CUDBlockingPolicy(CUDBlockingPolicyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDBlockingPolicy", request);
                return base.Channel.Service.CUDBlockingPolicy(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDBlockingPolicy", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDBlockingPolicy", request);
            }
        }
        
        /// <summary>
        /// Método que valide o username e pass adicionados .
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserIdByUsernamePassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserIdByUsernamePassword
        /// </returns>
        public virtual GetUserIdByUsernamePasswordResponseMessage GetUserIdByUsernamePassword(GetUserIdByUsernamePasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserIdByUsernamePassword", request);
                // This request carries credentials, and it is passed unchanged to all three hooks,
                // not just to the service.
                return base.Channel.Service.GetUserIdByUsernamePassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserIdByUsernamePassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserIdByUsernamePassword", request);
            }
        }
        
        public virtual GetUsersAccessByCompanyIdResponseMessage GetUsersAccessByCompanyId(GetUsersAccessByCompanyIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersAccessByCompanyId", request);
                return base.Channel.Service.GetUsersAccessByCompanyId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersAccessByCompanyId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersAccessByCompanyId", request);
            }
        }
        
        /// <summary>
        /// Ativa uma entidade de UserAccess, removendo por tanto a propriedade de DeactivateOnUTC da
        /// BO.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessActivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessActivate
        /// </returns>
        public virtual UserAccessActivateResponseMessage UserAccessActivate(UserAccessActivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessActivate", request);
                return base.Channel.Service.UserAccessActivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessActivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessActivate", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitAdminIpsManagementBulkActionModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitAdminIpsManagementBulkActionModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitAdminIpsManagementBulkActionModel
        /// </returns>
        public virtual InitAdminIpsManagementBulkActionModelResponseMessage InitAdminIpsManagementBulkActionModel(InitAdminIpsManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitAdminIpsManagementBulkActionModel", request);
                return base.Channel.Service.InitAdminIpsManagementBulkActionModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitAdminIpsManagementBulkActionModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitAdminIpsManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Devolve o certificado.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetCertificate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetCertificate
        /// </returns>
        public virtual GetCertificateResponseMessage GetCertificate(GetCertificateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetCertificate", request);
                return base.Channel.Service.GetCertificate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetCertificate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetCertificate", request);
            }
        }
        
        /// <summary>
        /// Guarda uma palavra passe.Caso o utilizador já tenha palavra-passe terá que alterar primeiro
        /// através do métodos ChangePassword
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação SaveUserPassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SaveUserPassword
        /// </returns>
        public virtual SaveUserPasswordResponseMessage SaveUserPassword(SaveUserPasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SaveUserPassword", request);
                // The wrapper does not check whether the user already has a password. That rule
                // lives in the remote service.
                return base.Channel.Service.SaveUserPassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SaveUserPassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SaveUserPassword", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitBlockingPolicyEditModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitBlockingPolicyEditModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitBlockingPolicyEditModel
        /// </returns>
        public virtual InitBlockingPolicyEditModelResponseMessage InitBlockingPolicyEditModel(InitBlockingPolicyEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitBlockingPolicyEditModel", request);
                return base.Channel.Service.InitBlockingPolicyEditModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitBlockingPolicyEditModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitBlockingPolicyEditModel", request);
            }
        }
        
        /// <summary>
        /// O método efetua a autenticação do utilizador através do login remoto. Senão existe cria User
        /// e UserAccess.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação ValidateUser
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação ValidateUser
        /// </returns>
        public virtual ValidateUserResponseMessage ValidateUser(ValidateUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.ValidateUser", request);
                return base.Channel.Service.ValidateUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.ValidateUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.ValidateUser", request);
            }
        }
        
        public virtual GetUserContextResponseMessage GetUserContext(GetUserContextRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserContext", request);
                return base.Channel.Service.GetUserContext(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserContext", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserContext", request);
            }
        }
        
        /// <summary>
        /// Devolve a política de bloqueio de uma dada Marketplace.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetBlockingPolicyByCodeInMarketplace
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetBlockingPolicyByCodeInMarketplace
        /// </returns>
        public virtual GetBlockingPolicyByCodeInMarketplaceResponseMessage GetBlockingPolicyByCodeInMarketplace(GetBlockingPolicyByCodeInMarketplaceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetBlockingPolicyByCodeInMarketplace", request);
                return base.Channel.Service.GetBlockingPolicyByCodeInMarketplace(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetBlockingPolicyByCodeInMarketplace", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetBlockingPolicyByCodeInMarketplace", request);
            }
        }
        
        public virtual PasswordRecoveryResetUserAttemptsCountToRecoverPasswordResponseMessage PasswordRecoveryResetUserAttemptsCountToRecoverPassword(PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordRecoveryResetUserAttemptsCountToRecoverPassword", request);
                return base.Channel.Service.PasswordRecoveryResetUserAttemptsCountToRecoverPassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordRecoveryResetUserAttemptsCountToRecoverPassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordRecoveryResetUserAttemptsCountToRecoverPassword", request);
            }
        }
        
        /// <summary>
        /// Ativar a política de bloqueio de acesso
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação BlockingPolicyActivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação BlockingPolicyActivate
        /// </returns>
        public virtual BlockingPolicyActivateResponseMessage BlockingPolicyActivate(BlockingPolicyActivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.BlockingPolicyActivate", request);
                return base.Channel.Service.BlockingPolicyActivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.BlockingPolicyActivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.BlockingPolicyActivate", request);
            }
        }
        
        public virtual GetCertificateRequestByUserNameResponseMessage GetCertificateRequestByUserName(GetCertificateRequestByUserNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetCertificateRequestByUserName", request);
                return base.Channel.Service.GetCertificateRequestByUserName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetCertificateRequestByUserName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetCertificateRequestByUserName", request);
            }
        }
        
        public virtual ExportExcelUsersResponseMessage ExportExcelUsers(ExportExcelUsersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.ExportExcelUsers", request);
                return base.Channel.Service.ExportExcelUsers(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.ExportExcelUsers", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.ExportExcelUsers", request);
            }
        }
        
        public virtual UserGetUsersByCompanyResponseMessage UserGetUsersByCompany(UserGetUsersByCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetUsersByCompany", request);
                return base.Channel.Service.UserGetUsersByCompany(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetUsersByCompany", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetUsersByCompany", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitUserDisplayModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserDisplayModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserDisplayModel
        /// </returns>
        public virtual InitUserDisplayModelResponseMessage InitUserDisplayModel(InitUserDisplayModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserDisplayModel", request);
                return base.Channel.Service.InitUserDisplayModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserDisplayModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Obtém o  modelo para confirmação de conta
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitConfirmAccountModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitConfirmAccountModel
        /// </returns>
        public virtual InitConfirmAccountModelResponseMessage InitConfirmAccountModel(InitConfirmAccountModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitConfirmAccountModel", request);
                return base.Channel.Service.InitConfirmAccountModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitConfirmAccountModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitConfirmAccountModel", request);
            }
        }
        
        /// <summary>
        /// Metodo que cria uma lista de utilizadores para marketplace associadas a uma companhia mas
        /// que esps
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserGetActiveMembersByCompanyCodeSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserGetActiveMembersByCompanyCodeSearch
        /// </returns>
        public virtual UserGetActiveMembersByCompanyCodeSearchResponseMessage UserGetActiveMembersByCompanyCodeSearch(UserGetActiveMembersByCompanyCodeSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetActiveMembersByCompanyCodeSearch", request);
                return base.Channel.Service.UserGetActiveMembersByCompanyCodeSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetActiveMembersByCompanyCodeSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetActiveMembersByCompanyCodeSearch", request);
            }
        }
        
        /// <summary>
        /// &#xD;&#xA;            Pesquisa de utilizadores para preencher a listagem dos gestores de
        /// conta.&#xD;&#xA;            Este método foi implementado antes da spec 3.1.12-7 ser criada.
        /// O método legacy Search continuará a ser usado na edição de utilizadores na backoffice uma
        /// vez que não dependemos do VSU para obter as coisas necessárias.            &#xD;&#xA;
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserSearch
        /// </returns>
        public virtual UserSearchResponseMessage UserSearch(UserSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserSearch", request);
                return base.Channel.Service.UserSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserSearch", request);
            }
        }
        
        public virtual GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage GetUserAccessByCertificateThumbprintWithoutValidation(GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAccessByCertificateThumbprintWithoutValidation", request);
                return base.Channel.Service.GetUserAccessByCertificateThumbprintWithoutValidation(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAccessByCertificateThumbprintWithoutValidation", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAccessByCertificateThumbprintWithoutValidation", request);
            }
        }
        
        public virtual PasswordPolicyGetMarketplacesResponseMessage PasswordPolicyGetMarketplaces(PasswordPolicyGetMarketplacesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyGetMarketplaces", request);
                return base.Channel.Service.PasswordPolicyGetMarketplaces(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyGetMarketplaces", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyGetMarketplaces", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitBlockingPolicyDisplayModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitBlockingPolicyDisplayModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitBlockingPolicyDisplayModel
        /// </returns>
        public virtual InitBlockingPolicyDisplayModelResponseMessage InitBlockingPolicyDisplayModel(InitBlockingPolicyDisplayModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitBlockingPolicyDisplayModel", request);
                return base.Channel.Service.InitBlockingPolicyDisplayModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitBlockingPolicyDisplayModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitBlockingPolicyDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Apaga a relação entre um determinado utilizador definida no membership
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação MembershipDeleteUserMembership
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação MembershipDeleteUserMembership
        /// </returns>
        public virtual MembershipDeleteUserMembershipResponseMessage MembershipDeleteUserMembership(MembershipDeleteUserMembershipRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipDeleteUserMembership", request);
                return base.Channel.Service.MembershipDeleteUserMembership(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipDeleteUserMembership", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipDeleteUserMembership", request);
            }
        }
        
        public virtual RemoveUserAccessResponseMessage RemoveUserAccess(RemoveUserAccessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RemoveUserAccess", request);
                return base.Channel.Service.RemoveUserAccess(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RemoveUserAccess", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RemoveUserAccess", request);
            }
        }
        
        /// <summary>
        /// Obtém o utilizador e respetivo contacto através do userCode do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserAndContactByUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserAndContactByUserCode
        /// </returns>
        public virtual GetUserAndContactByUserCodeResponseMessage GetUserAndContactByUserCode(GetUserAndContactByUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAndContactByUserCode", request);
                return base.Channel.Service.GetUserAndContactByUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAndContactByUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAndContactByUserCode", request);
            }
        }
        
        public virtual GetUserContextInitialDataResponseMessage GetUserContextInitialData(GetUserContextInitialDataRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserContextInitialData", request);
                return base.Channel.Service.GetUserContextInitialData(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserContextInitialData", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserContextInitialData", request);
            }
        }
        
        /// <summary>
        /// Método CUD(Create, Update e Delete) que efectua Criação, actualização ou remoção da
        /// entidade UserAccess.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CUDUserAccess
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CUDUserAccess
        /// </returns>
        public virtual CUDUserAccessResponseMessage CUDUserAccess(CUDUserAccessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDUserAccess", request);
                return base.Channel.Service.CUDUserAccess(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDUserAccess", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDUserAccess", request);
            }
        }
        
        /// <summary>
        /// Devolve o objeto SearchAdminIps com os objetos AdminIPs pretendidos
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetAdminIps
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetAdminIps
        /// </returns>
        public virtual GetAdminIpsResponseMessage GetAdminIps(GetAdminIpsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetAdminIps", request);
                return base.Channel.Service.GetAdminIps(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetAdminIps", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetAdminIps", request);
            }
        }
        
        /// <summary>
        /// Inicializa o modelo de recuperação de password
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitRecoverPasswordModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitRecoverPasswordModel
        /// </returns>
        public virtual InitRecoverPasswordModelResponseMessage InitRecoverPasswordModel(InitRecoverPasswordModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitRecoverPasswordModel", request);
                return base.Channel.Service.InitRecoverPasswordModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitRecoverPasswordModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitRecoverPasswordModel", request);
            }
        }
        
        /// <summary>
        /// Método que gera password de forma aleatória. O método verifica se a palavra passe respeita as
        /// políticas de passwordPolicies existente.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CreatePassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CreatePassword
        /// </returns>
        public virtual CreatePasswordResponseMessage CreatePassword(CreatePasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CreatePassword", request);
                // Password generation and the policy check both run remotely. The client only
                // relays the result.
                return base.Channel.Service.CreatePassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CreatePassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CreatePassword", request);
            }
        }
        
        /// <summary>
        /// Método que recebe o código da empresa e que retorna a informação sobre os utilizadores dessa
        /// empresa, organizados por Departamentos.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CompanyUsers
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CompanyUsers
        /// </returns>
        public virtual CompanyUsersResponseMessage CompanyUsers(CompanyUsersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CompanyUsers", request);
                return base.Channel.Service.CompanyUsers(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CompanyUsers", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CompanyUsers", request);
            }
        }
        
        /// <summary>
        /// Devolve a lista de activos deste tipo para uma dada empresa.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetActiveUsersByCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetActiveUsersByCompanyCode
        /// </returns>
        public virtual GetActiveUsersByCompanyCodeResponseMessage GetActiveUsersByCompanyCode(GetActiveUsersByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetActiveUsersByCompanyCode", request);
                return base.Channel.Service.GetActiveUsersByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetActiveUsersByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetActiveUsersByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitPasswordPolicyDisplayModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitPasswordPolicyDisplayModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitPasswordPolicyDisplayModel
        /// </returns>
        public virtual InitPasswordPolicyDisplayModelResponseMessage InitPasswordPolicyDisplayModel(InitPasswordPolicyDisplayModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitPasswordPolicyDisplayModel", request);
                return base.Channel.Service.InitPasswordPolicyDisplayModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitPasswordPolicyDisplayModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitPasswordPolicyDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Envia um email aos novos utilizadores referente à alteração dos seus estados.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação SendUserStatus
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SendUserStatus
        /// </returns>
        public virtual SendUserStatusResponseMessage SendUserStatus(SendUserStatusRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SendUserStatus", request);
                return base.Channel.Service.SendUserStatus(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SendUserStatus", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SendUserStatus", request);
            }
        }
        
        public virtual MembershipAcceptResponseMessage MembershipAccept(MembershipAcceptRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipAccept", request);
                return base.Channel.Service.MembershipAccept(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipAccept", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipAccept", request);
            }
        }
        
        /// <summary>
        /// Obtém a informação do cartão do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserBusinessCard
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserBusinessCard
        /// </returns>
        public virtual GetUserBusinessCardResponseMessage GetUserBusinessCard(GetUserBusinessCardRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserBusinessCard", request);
                return base.Channel.Service.GetUserBusinessCard(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserBusinessCard", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserBusinessCard", request);
            }
        }
        
        /// <summary>
        /// Alterar estado do pedido de certificado
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação ChangeCertificateRequestState
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação ChangeCertificateRequestState
        /// </returns>
        public virtual ChangeCertificateRequestStateResponseMessage ChangeCertificateRequestState(ChangeCertificateRequestStateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.ChangeCertificateRequestState", request);
                return base.Channel.Service.ChangeCertificateRequestState(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.ChangeCertificateRequestState", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.ChangeCertificateRequestState", request);
            }
        }
        
        /// <summary>
        /// Inicializa o modelo de registo espanhol
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserSpanishRegisterModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserSpanishRegisterModel
        /// </returns>
        public virtual InitUserSpanishRegisterModelResponseMessage InitUserSpanishRegisterModel(InitUserSpanishRegisterModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserSpanishRegisterModel", request);
                return base.Channel.Service.InitUserSpanishRegisterModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserSpanishRegisterModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserSpanishRegisterModel", request);
            }
        }
        
        /// <summary>
        /// Método que retorna uma listagem de BlockingPolicy
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação BlockingPolicySearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação BlockingPolicySearch
        /// </returns>
        public virtual BlockingPolicySearchResponseMessage BlockingPolicySearch(BlockingPolicySearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.BlockingPolicySearch", request);
                return base.Channel.Service.BlockingPolicySearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.BlockingPolicySearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.BlockingPolicySearch", request);
            }
        }
        
        /// <summary>
        /// Obtém o nome e o código dos utilizadores ativos de uma dada empresa.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetActiveMembersNameAndCodeByCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetActiveMembersNameAndCodeByCompanyCode
        /// </returns>
        public virtual GetActiveMembersNameAndCodeByCompanyCodeResponseMessage GetActiveMembersNameAndCodeByCompanyCode(GetActiveMembersNameAndCodeByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetActiveMembersNameAndCodeByCompanyCode", request);
                return base.Channel.Service.GetActiveMembersNameAndCodeByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetActiveMembersNameAndCodeByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetActiveMembersNameAndCodeByCompanyCode", request);
            }
        }
        
        public virtual UserSearchByNameResponseMessage UserSearchByName(UserSearchByNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserSearchByName", request);
                return base.Channel.Service.UserSearchByName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserSearchByName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserSearchByName", request);
            }
        }
        
        public virtual UserSearchAllUsersResponseMessage UserSearchAllUsers(UserSearchAllUsersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserSearchAllUsers", request);
                return base.Channel.Service.UserSearchAllUsers(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserSearchAllUsers", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserSearchAllUsers", request);
            }
        }
        
        /// <summary>
        /// Obtém o total de tentativas e o total de tentativas por recuperação de password.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordRecoveryVerifyUserBlockToSendEmail
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordRecoveryVerifyUserBlockToSendEmail
        /// </returns>
        public virtual PasswordRecoveryVerifyUserBlockToSendEmailResponseMessage PasswordRecoveryVerifyUserBlockToSendEmail(PasswordRecoveryVerifyUserBlockToSendEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordRecoveryVerifyUserBlockToSendEmail", request);
                return base.Channel.Service.PasswordRecoveryVerifyUserBlockToSendEmail(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordRecoveryVerifyUserBlockToSendEmail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordRecoveryVerifyUserBlockToSendEmail", request);
            }
        }
        
        public virtual UpdatePasswordSecuritySettingsUserAccessResponseMessage UpdatePasswordSecuritySettingsUserAccess(UpdatePasswordSecuritySettingsUserAccessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UpdatePasswordSecuritySettingsUserAccess", request);
                return base.Channel.Service.UpdatePasswordSecuritySettingsUserAccess(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UpdatePasswordSecuritySettingsUserAccess", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UpdatePasswordSecuritySettingsUserAccess", request);
            }
        }
        
        /// <summary>
        /// Devolve o UserBlockState do utilizador de acordo com o código. Caso o UserBlockState não
        /// seja encontrado, cria-o.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação VerifyUserBlockState
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação VerifyUserBlockState
        /// </returns>
        public virtual VerifyUserBlockStateResponseMessage VerifyUserBlockState(VerifyUserBlockStateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.VerifyUserBlockState", request);
                return base.Channel.Service.VerifyUserBlockState(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.VerifyUserBlockState", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.VerifyUserBlockState", request);
            }
        }
        
        public virtual UserGetByIdResponseMessage UserGetById(UserGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetById", request);
                return base.Channel.Service.UserGetById(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetById", request);
            }
        }
        
        /// <summary>
        /// Confirmação de registo caso a Conta já tenha sido confirmada
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação ConfirmAlreadyActivatedAccount
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação ConfirmAlreadyActivatedAccount
        /// </returns>
        public virtual ConfirmAlreadyActivatedAccountResponseMessage ConfirmAlreadyActivatedAccount(ConfirmAlreadyActivatedAccountRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.ConfirmAlreadyActivatedAccount", request);
                return base.Channel.Service.ConfirmAlreadyActivatedAccount(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.ConfirmAlreadyActivatedAccount", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.ConfirmAlreadyActivatedAccount", request);
            }
        }
        
        public virtual MembershipGetNotCancelledByUserResponseMessage MembershipGetNotCancelledByUser(MembershipGetNotCancelledByUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipGetNotCancelledByUser", request);
                return base.Channel.Service.MembershipGetNotCancelledByUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipGetNotCancelledByUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipGetNotCancelledByUser", request);
            }
        }
        
        /// <summary>
        /// Ativar a política de password no market place
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicyActivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicyActivate
        /// </returns>
        public virtual PasswordPolicyActivateResponseMessage PasswordPolicyActivate(PasswordPolicyActivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyActivate", request);
                return base.Channel.Service.PasswordPolicyActivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyActivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyActivate", request);
            }
        }
        
        /// <summary>
        /// Apaga um determinado Admin IP associado a um marketplace e a um tipo de utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação DeleteAdminIp
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação DeleteAdminIp
        /// </returns>
        public virtual DeleteAdminIpResponseMessage DeleteAdminIp(DeleteAdminIpRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.DeleteAdminIp", request);
                return base.Channel.Service.DeleteAdminIp(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.DeleteAdminIp", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.DeleteAdminIp", request);
            }
        }
        
        public virtual GetUserByUserNameResponseMessage GetUserByUserName(GetUserByUserNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByUserName", request);
                return base.Channel.Service.GetUserByUserName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByUserName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByUserName", request);
            }
        }
        
        public virtual MembershipPendingResponseMessage MembershipPending(MembershipPendingRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipPending", request);
                return base.Channel.Service.MembershipPending(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipPending", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipPending", request);
            }
        }
        
        /// <summary>
        /// Obtém utilizadores por company.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetAllUsersByCompanyCodeAndListIds
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetAllUsersByCompanyCodeAndListIds
        /// </returns>
        public virtual GetAllUsersByCompanyCodeAndListIdsResponseMessage GetAllUsersByCompanyCodeAndListIds(GetAllUsersByCompanyCodeAndListIdsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetAllUsersByCompanyCodeAndListIds", request);
                return base.Channel.Service.GetAllUsersByCompanyCodeAndListIds(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetAllUsersByCompanyCodeAndListIds", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetAllUsersByCompanyCodeAndListIds", request);
            }
        }
        
        public virtual PasswordPolicyGetPolicyResponseMessage PasswordPolicyGetPolicy(PasswordPolicyGetPolicyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyGetPolicy", request);
                return base.Channel.Service.PasswordPolicyGetPolicy(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyGetPolicy", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyGetPolicy", request);
            }
        }
        
        /// <summary>
        /// Registo de utlizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserRegister
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserRegister
        /// </returns>
        public virtual UserRegisterResponseMessage UserRegister(UserRegisterRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserRegister", request);
                return base.Channel.Service.UserRegister(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserRegister", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserRegister", request);
            }
        }
        
        /// <summary>
        /// Obtém a Acesso associado a um dado utilizador e respetivo código.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessGetByUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessGetByUserCode
        /// </returns>
        public virtual UserAccessGetByUserCodeResponseMessage UserAccessGetByUserCode(UserAccessGetByUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessGetByUserCode", request);
                return base.Channel.Service.UserAccessGetByUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessGetByUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessGetByUserCode", request);
            }
        }
        
        /// <summary>
        /// Obtém a Acesso de acordo com o id do utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessGetById
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessGetById
        /// </returns>
        public virtual UserAccessGetByIdResponseMessage UserAccessGetById(UserAccessGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessGetById", request);
                return base.Channel.Service.UserAccessGetById(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessGetById", request);
            }
        }
        
        /// <summary>
        /// Metodo que obtem um utilizador pelo seu código
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserGetUsersByCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserGetUsersByCode
        /// </returns>
        public virtual UserGetUsersByCodeResponseMessage UserGetUsersByCode(UserGetUsersByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetUsersByCode", request);
                return base.Channel.Service.UserGetUsersByCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetUsersByCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetUsersByCode", request);
            }
        }
        
        /// <summary>
        /// Devolve o membership de acordo com o Id
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação MembershipGetById
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação MembershipGetById
        /// </returns>
        public virtual MembershipGetByIdResponseMessage MembershipGetById(MembershipGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipGetById", request);
                return base.Channel.Service.MembershipGetById(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipGetById", request);
            }
        }
        
        public virtual InitUserManagementModelResponseMessage InitUserManagementModel(InitUserManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserManagementModel", request);
                return base.Channel.Service.InitUserManagementModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserManagementModel", request);
            }
        }
        
        /// <summary>
        /// Devolve a lista com os objetos de AdminIPs desejados
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetAdminIpsByIds
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetAdminIpsByIds
        /// </returns>
        public virtual GetAdminIpsByIdsResponseMessage GetAdminIpsByIds(GetAdminIpsByIdsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetAdminIpsByIds", request);
                return base.Channel.Service.GetAdminIpsByIds(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetAdminIpsByIds", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetAdminIpsByIds", request);
            }
        }
        
        public virtual GetUsersByIdListResponseMessage GetUsersByIdList(GetUsersByIdListRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersByIdList", request);
                return base.Channel.Service.GetUsersByIdList(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersByIdList", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersByIdList", request);
            }
        }
        
        /// <summary>
        /// Obtém todo o espectro de políticas de passwords configuradas em todos os marketplaces
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicyGetTotal
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicyGetTotal
        /// </returns>
        public virtual PasswordPolicyGetTotalResponseMessage PasswordPolicyGetTotal(PasswordPolicyGetTotalRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyGetTotal", request);
                return base.Channel.Service.PasswordPolicyGetTotal(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyGetTotal", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyGetTotal", request);
            }
        }
        
        /// <summary>
        /// Desativa o UserAccess através da propriedade UTCDeactivateTo.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessDeactivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessDeactivate
        /// </returns>
        public virtual UserAccessDeactivateResponseMessage UserAccessDeactivate(UserAccessDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessDeactivate", request);
                return base.Channel.Service.UserAccessDeactivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessDeactivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessDeactivate", request);
            }
        }
        
        public virtual GetStatusOfUserResponseMessage GetStatusOfUser(GetStatusOfUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetStatusOfUser", request);
                return base.Channel.Service.GetStatusOfUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetStatusOfUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetStatusOfUser", request);
            }
        }
        
        /// <summary>
        /// Método que devolve o modelo de visualização dos utilizadores que será usado na parte de
        /// bulkaction
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserManagementBulkActionModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserManagementBulkActionModel
        /// </returns>
        public virtual InitUserManagementBulkActionModelResponseMessage InitUserManagementBulkActionModel(InitUserManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserManagementBulkActionModel", request);
                return base.Channel.Service.InitUserManagementBulkActionModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserManagementBulkActionModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Obtém os nomes/descrição das empresas a que um dado utilizador pertence.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação RENVITECGetUserCompaniesByUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação RENVITECGetUserCompaniesByUserCode
        /// </returns>
        public virtual RENVITECGetUserCompaniesByUserCodeResponseMessage RENVITECGetUserCompaniesByUserCode(RENVITECGetUserCompaniesByUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECGetUserCompaniesByUserCode", request);
                return base.Channel.Service.RENVITECGetUserCompaniesByUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECGetUserCompaniesByUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECGetUserCompaniesByUserCode", request);
            }
        }
        
        /// <summary>
        /// Obtém um utilizador através do seu código de empresa e user code.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUsersByCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUsersByCompanyCode
        /// </returns>
        public virtual GetUsersByCompanyCodeResponseMessage GetUsersByCompanyCode(GetUsersByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersByCompanyCode", request);
                return base.Channel.Service.GetUsersByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Método CUD(Create, Update e Delete) que efectua Criação, actualização ou remoção da
        /// entidade Membership.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CUDMembership
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CUDMembership
        /// </returns>
        public virtual CUDMembershipResponseMessage CUDMembership(CUDMembershipRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDMembership", request);
                return base.Channel.Service.CUDMembership(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDMembership", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDMembership", request);
            }
        }
        
        /// <summary>
        /// Verifica se o utilizador indicado é um utilizador da empresa indicada.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação IsUserInCompany
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação IsUserInCompany
        /// </returns>
        public virtual IsUserInCompanyResponseMessage IsUserInCompany(IsUserInCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.IsUserInCompany", request);
                return base.Channel.Service.IsUserInCompany(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.IsUserInCompany", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.IsUserInCompany", request);
            }
        }
        
        /// <summary>
        /// Obtém os nomes/descrição das empresas a que um dado utilizador pertence.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação RENVITECGetUserCompaniesByUsernamePassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação RENVITECGetUserCompaniesByUsernamePassword
        /// </returns>
        public virtual RENVITECGetUserCompaniesByUsernamePasswordResponseMessage RENVITECGetUserCompaniesByUsernamePassword(RENVITECGetUserCompaniesByUsernamePasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECGetUserCompaniesByUsernamePassword", request);
                // This request also carries credentials, and it reaches all three hooks unchanged.
                return base.Channel.Service.RENVITECGetUserCompaniesByUsernamePassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECGetUserCompaniesByUsernamePassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECGetUserCompaniesByUsernamePassword", request);
            }
        }
        
        public virtual GetUsersContactByCompanyCodeResponseMessage GetUsersContactByCompanyCode(GetUsersContactByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersContactByCompanyCode", request);
                return base.Channel.Service.GetUsersContactByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersContactByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersContactByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Valida uma palavra passe
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicyValidatePassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicyValidatePassword
        /// </returns>
        public virtual PasswordPolicyValidatePasswordResponseMessage PasswordPolicyValidatePassword(PasswordPolicyValidatePasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyValidatePassword", request);
                return base.Channel.Service.PasswordPolicyValidatePassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyValidatePassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyValidatePassword", request);
            }
        }
        
        /// <summary>
        /// Devolve a política de bloqueio de acessos (tentativas falhadas de entrada no marketplace) de
        /// acordo com o Id
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação BlockingPolicyGetById
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação BlockingPolicyGetById
        /// </returns>
        public virtual BlockingPolicyGetByIdResponseMessage BlockingPolicyGetById(BlockingPolicyGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.BlockingPolicyGetById", request);
                return base.Channel.Service.BlockingPolicyGetById(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.BlockingPolicyGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.BlockingPolicyGetById", request);
            }
        }
        
        public virtual RENVITECIsUserInCompanyResponseMessage RENVITECIsUserInCompany(RENVITECIsUserInCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECIsUserInCompany", request);
                return base.Channel.Service.RENVITECIsUserInCompany(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECIsUserInCompany", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECIsUserInCompany", request);
            }
        }
        
        /// <summary>
        /// Devolve a lista com os utilizadores aceites de uma dada empresa. Ordenados
        /// alfabeticamente.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetActiveMembersByCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetActiveMembersByCompanyCode
        /// </returns>
        public virtual GetActiveMembersByCompanyCodeResponseMessage GetActiveMembersByCompanyCode(GetActiveMembersByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetActiveMembersByCompanyCode", request);
                return base.Channel.Service.GetActiveMembersByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetActiveMembersByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetActiveMembersByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Obtém os nomes/descrição das empresas a que um dado utilizador pertence.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação
        /// RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação
        /// RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword
        /// </returns>
        public virtual RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword", request);
                // This request carries credentials as well, and it is handed unchanged to
                // BeforeRequest, OnError and AfterRequest.
                return base.Channel.Service.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para recuperação da palavra-passe
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitAccessRecoveryModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitAccessRecoveryModel
        /// </returns>
        public virtual InitAccessRecoveryModelResponseMessage InitAccessRecoveryModel(InitAccessRecoveryModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitAccessRecoveryModel", request);
                return base.Channel.Service.InitAccessRecoveryModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitAccessRecoveryModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitAccessRecoveryModel", request);
            }
        }
        
        /// <summary>
        /// Obtém os utilizadores ativos pretendidos de uma determinada empresa.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação RENVITECUserGetActiveUsersByCompanyName
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação RENVITECUserGetActiveUsersByCompanyName
        /// </returns>
        public virtual RENVITECUserGetActiveUsersByCompanyNameResponseMessage RENVITECUserGetActiveUsersByCompanyName(RENVITECUserGetActiveUsersByCompanyNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECUserGetActiveUsersByCompanyName", request);
                return base.Channel.Service.RENVITECUserGetActiveUsersByCompanyName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECUserGetActiveUsersByCompanyName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECUserGetActiveUsersByCompanyName", request);
            }
        }
        
        /// <summary>
        /// Devolve o objeto SearchSupplierAccessRequests com os objetos User pretendidos
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação RENVITECSupplierGetPendingAccessRequests
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação RENVITECSupplierGetPendingAccessRequests
        /// </returns>
        public virtual RENVITECSupplierGetPendingAccessRequestsResponseMessage RENVITECSupplierGetPendingAccessRequests(RENVITECSupplierGetPendingAccessRequestsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECSupplierGetPendingAccessRequests", request);
                return base.Channel.Service.RENVITECSupplierGetPendingAccessRequests(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECSupplierGetPendingAccessRequests", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECSupplierGetPendingAccessRequests", request);
            }
        }
        
        /// <summary>
        /// Obtém a informação sobre o primeiro utilizador criado da empresa.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetResponsableUserInfoByCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetResponsableUserInfoByCompanyCode
        /// </returns>
        public virtual GetResponsableUserInfoByCompanyCodeResponseMessage GetResponsableUserInfoByCompanyCode(GetResponsableUserInfoByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetResponsableUserInfoByCompanyCode", request);
                return base.Channel.Service.GetResponsableUserInfoByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetResponsableUserInfoByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetResponsableUserInfoByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Metodo que cria um lista de fenlalioUsers
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UsersSelectSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UsersSelectSearch
        /// </returns>
        public virtual UsersSelectSearchResponseMessage UsersSelectSearch(UsersSelectSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UsersSelectSearch", request);
                return base.Channel.Service.UsersSelectSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UsersSelectSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UsersSelectSearch", request);
            }
        }
        
        /// <summary>
        /// Obtém o membership de acordo com o código.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação MembershipDetailGetByUser
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação MembershipDetailGetByUser
        /// </returns>
        public virtual MembershipDetailGetByUserResponseMessage MembershipDetailGetByUser(MembershipDetailGetByUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipDetailGetByUser", request);
                return base.Channel.Service.MembershipDetailGetByUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipDetailGetByUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipDetailGetByUser", request);
            }
        }
        
        /// <summary>
        /// Esta Search é utilizada para Backoffice. Possibilita a pesquisa de CompanyUserMembers
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CompanyUserMembersSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CompanyUserMembersSearch
        /// </returns>
        public virtual CompanyUserMembersSearchResponseMessage CompanyUserMembersSearch(CompanyUserMembersSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CompanyUserMembersSearch", request);
                return base.Channel.Service.CompanyUserMembersSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CompanyUserMembersSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CompanyUserMembersSearch", request);
            }
        }
        
        /// <summary>
        /// Obtém o UserAccess de acordo com o Guid associado.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserAccessByUserAccessGuid
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserAccessByUserAccessGuid
        /// </returns>
        public virtual GetUserAccessByUserAccessGuidResponseMessage GetUserAccessByUserAccessGuid(GetUserAccessByUserAccessGuidRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAccessByUserAccessGuid", request);
                return base.Channel.Service.GetUserAccessByUserAccessGuid(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAccessByUserAccessGuid", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAccessByUserAccessGuid", request);
            }
        }
        
        public virtual UserMarketplaceSearchResponseMessage UserMarketplaceSearch(UserMarketplaceSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserMarketplaceSearch", request);
                return base.Channel.Service.UserMarketplaceSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserMarketplaceSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserMarketplaceSearch", request);
            }
        }
        
        public virtual UserRejectResponseMessage UserReject(UserRejectRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserReject", request);
                return base.Channel.Service.UserReject(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserReject", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserReject", request);
            }
        }
        
        /// <summary>
        /// Devolve a Lista de utilizadores disponiveis para o modelo
        /// MembershipCompanyDelegationManagement
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação MembershipAdministrativeUserSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação MembershipAdministrativeUserSearch
        /// </returns>
        public virtual MembershipAdministrativeUserSearchResponseMessage MembershipAdministrativeUserSearch(MembershipAdministrativeUserSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipAdministrativeUserSearch", request);
                return base.Channel.Service.MembershipAdministrativeUserSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipAdministrativeUserSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipAdministrativeUserSearch", request);
            }
        }
        
        /// <summary>
        /// Dependendo do username que recebe se for existente nao neste caso devolve o mesmo se nao
        /// existir devolve o username sugerido
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessCheckUnusedUsernames
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessCheckUnusedUsernames
        /// </returns>
        public virtual UserAccessCheckUnusedUsernamesResponseMessage UserAccessCheckUnusedUsernames(UserAccessCheckUnusedUsernamesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessCheckUnusedUsernames", request);
                return base.Channel.Service.UserAccessCheckUnusedUsernames(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessCheckUnusedUsernames", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessCheckUnusedUsernames", request);
            }
        }
        
        /// <summary>
        /// Método CUD(Create, Update e Delete) que efectua Criação, actualização ou remoção da
        /// entidade Certificate.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CUDCertificate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CUDCertificate
        /// </returns>
        public virtual CUDCertificateResponseMessage CUDCertificate(CUDCertificateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDCertificate", request);
                return base.Channel.Service.CUDCertificate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDCertificate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDCertificate", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação SimpleAccessRecoverySendEmail
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SimpleAccessRecoverySendEmail
        /// </returns>
        public virtual SimpleAccessRecoverySendEmailResponseMessage SimpleAccessRecoverySendEmail(SimpleAccessRecoverySendEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SimpleAccessRecoverySendEmail", request);
                return base.Channel.Service.SimpleAccessRecoverySendEmail(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SimpleAccessRecoverySendEmail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SimpleAccessRecoverySendEmail", request);
            }
        }
        
        /// <summary>
        /// Obtém o membership de acordo com o código do utilizador e a empresa associada.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação MembershipDetailGetByUserAndCompany
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação MembershipDetailGetByUserAndCompany
        /// </returns>
        public virtual MembershipDetailGetByUserAndCompanyResponseMessage MembershipDetailGetByUserAndCompany(MembershipDetailGetByUserAndCompanyRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipDetailGetByUserAndCompany", request);
                return base.Channel.Service.MembershipDetailGetByUserAndCompany(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipDetailGetByUserAndCompany", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipDetailGetByUserAndCompany", request);
            }
        }
        
        public virtual CUDPasswordResponseMessage CUDPassword(CUDPasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDPassword", request);
                return base.Channel.Service.CUDPassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDPassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDPassword", request);
            }
        }
        
        /// <summary>
        /// Marca que o utilizador pretender ver o site em modo de alto contraste
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação SetInHighContrastMode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SetInHighContrastMode
        /// </returns>
        public virtual SetInHighContrastModeResponseMessage SetInHighContrastMode(SetInHighContrastModeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SetInHighContrastMode", request);
                return base.Channel.Service.SetInHighContrastMode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SetInHighContrastMode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SetInHighContrastMode", request);
            }
        }
        
        /// <summary>
        /// Demonstra se o utilizador com o código inserido existe ou não
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserIDExists
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserIDExists
        /// </returns>
        public virtual UserIDExistsResponseMessage UserIDExists(UserIDExistsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserIDExists", request);
                return base.Channel.Service.UserIDExists(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserIDExists", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserIDExists", request);
            }
        }
        
        /// <summary>
        /// Método CUD(Create, Update e Delete) que efectua Criação, actualização ou remoção da
        /// entidade User. Validações de Username (unique). Criação de Empresa e Contactos. Validação do
        /// Email e do campo In Contact Datasheet no Contact. Associação do user a um determinado grupo
        /// default. Criação do Utilizador na BD do VSU. Envia um email para o admin da empresa caso esta
        /// já exista, caso contrário envia um email para o Utilizador. Cria e associa os objetos de
        /// Membership, UserAccess e Security Policies aquando da criação de um user. Na atualização de um
        /// user para membro da empresa criar/adicionar o Membership do user à company. Aquando da remoção
        /// de um member de uma company: 1 - remover o membership à Company. 2 - Ver se a cont apode ser
        /// apagada da BD do Fenlalio. Não apagar se esta estiver associada a qualquer evento ou processo que
        /// já tenha terminado. Esta verificação é feita com recurso ao dispatcher. Case a conta seja uma
        /// company account. Validar que o utilizador administrador da empresa não tenha acesso ao sistema.
        /// Case a conta seja um fornecedor registado. Apagar a empresa do fornecedor. Remover a Membership
        /// da company, os users associados à company e ao admin (envia email a informar os utilizadores da
        /// remoção de acesso).
        /// </summary>
        public virtual CUDUserResponseMessage CUDUser(CUDUserRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDUser", request);
                // One remote call covers the whole user create, update or delete cascade. If it
                // throws, the caller gets the exception, and this wrapper does not roll anything
                // back.
                return base.Channel.Service.CUDUser(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDUser", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDUser", request);
            }
        }
        
        /// <summary>
        /// o utilizador efetua o logout. Registada na bd o data de logoff. Envia mensagem para que o
        /// logoff efetivo seja realizado no ecrã de stand by.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessLogout
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessLogout
        /// </returns>
        public virtual UserAccessLogoutResponseMessage UserAccessLogout(UserAccessLogoutRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessLogout", request);
                // Logout uses the same pattern. A failure here is rethrown like any other
                // operation's failure.
                return base.Channel.Service.UserAccessLogout(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessLogout", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessLogout", request);
            }
        }
        
        /// <summary>
        /// Produz uma  string que corresponde ao nome completo do utilizador. Concatena o primeiro
        /// nome do utilizador com o último nome
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserNameByCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserNameByCode
        /// </returns>
        public virtual GetUserNameByCodeResponseMessage GetUserNameByCode(GetUserNameByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserNameByCode", request);
                return base.Channel.Service.GetUserNameByCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserNameByCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserNameByCode", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserIdByCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserIdByCode
        /// </returns>
        public virtual GetUserIdByCodeResponseMessage GetUserIdByCode(GetUserIdByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserIdByCode", request);
                return base.Channel.Service.GetUserIdByCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserIdByCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserIdByCode", request);
            }
        }
        
        public virtual GetUserPermissionByCodeResponseMessage GetUserPermissionByCode(GetUserPermissionByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserPermissionByCode", request);
                return base.Channel.Service.GetUserPermissionByCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserPermissionByCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserPermissionByCode", request);
            }
        }
        
        /// <summary>
        /// Método para ser chamado periodicamente num job para tratar os utilizadores bloqueados por
        /// máximo de tentativas excedido num marketplace
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação
        /// RepeatedFailedAuthenticationLimitationProcess
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação
        /// RepeatedFailedAuthenticationLimitationProcess
        /// </returns>
        public virtual RepeatedFailedAuthenticationLimitationProcessResponseMessage RepeatedFailedAuthenticationLimitationProcess(RepeatedFailedAuthenticationLimitationProcessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RepeatedFailedAuthenticationLimitationProcess", request);
                // Meant to be invoked periodically. Each run is a separate call with its own
                // Before and After hooks.
                return base.Channel.Service.RepeatedFailedAuthenticationLimitationProcess(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RepeatedFailedAuthenticationLimitationProcess", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RepeatedFailedAuthenticationLimitationProcess", request);
            }
        }
        
        /// <summary>
        /// Efetua o registo em batch de pedidos de utilizadores.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação ImportUsers
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação ImportUsers
        /// </returns>
        public virtual ImportUsersResponseMessage ImportUsers(ImportUsersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.ImportUsers", request);
                // The whole import is one request and one hook cycle, however many users it
                // contains.
                return base.Channel.Service.ImportUsers(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.ImportUsers", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.ImportUsers", request);
            }
        }
        
        /// <summary>
        /// Verifica se existem Users com os emails presentes. Se não existirem, cria. Se já existirem,
        /// altera o seu campo Email.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUsersByEmail
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUsersByEmail
        /// </returns>
        public virtual GetUsersByEmailResponseMessage GetUsersByEmail(GetUsersByEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersByEmail", request);
                // Despite its name, this operation may create or modify users on the service side,
                // so repeating it is not guaranteed to be side-effect free.
                return base.Channel.Service.GetUsersByEmail(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersByEmail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersByEmail", request);
            }
        }
        
        public virtual MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage MembershipGetCompaniesAccessesInAdminModeSearch(MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipGetCompaniesAccessesInAdminModeSearch", request);
                return base.Channel.Service.MembershipGetCompaniesAccessesInAdminModeSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipGetCompaniesAccessesInAdminModeSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipGetCompaniesAccessesInAdminModeSearch", request);
            }
        }
        
        /// <summary>
        /// Obter Utilizador por código no Marketplace.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserByCodeInMarketplace
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserByCodeInMarketplace
        /// </returns>
        public virtual GetUserByCodeInMarketplaceResponseMessage GetUserByCodeInMarketplace(GetUserByCodeInMarketplaceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByCodeInMarketplace", request);
                return base.Channel.Service.GetUserByCodeInMarketplace(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByCodeInMarketplace", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByCodeInMarketplace", request);
            }
        }
        
        /// <summary>
        /// Obtém a informação do cartão do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserBusinessCardFull
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserBusinessCardFull
        /// </returns>
        public virtual GetUserBusinessCardFullResponseMessage GetUserBusinessCardFull(GetUserBusinessCardFullRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserBusinessCardFull", request);
                return base.Channel.Service.GetUserBusinessCardFull(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserBusinessCardFull", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserBusinessCardFull", request);
            }
        }
        
        public virtual RENVITECGetUserOfferResponseMessage RENVITECGetUserOffer(RENVITECGetUserOfferRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECGetUserOffer", request);
                return base.Channel.Service.RENVITECGetUserOffer(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECGetUserOffer", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECGetUserOffer", request);
            }
        }
        
        /// <summary>
        /// Desativar a política de bloqueio de acesso
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação BlockingPolicyDeactivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação BlockingPolicyDeactivate
        /// </returns>
        public virtual BlockingPolicyDeactivateResponseMessage BlockingPolicyDeactivate(BlockingPolicyDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.BlockingPolicyDeactivate", request);
                return base.Channel.Service.BlockingPolicyDeactivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.BlockingPolicyDeactivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.BlockingPolicyDeactivate", request);
            }
        }
        
        /// <summary>
        /// Obtém o user de acordo com o código.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserByUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserByUserCode
        /// </returns>
        public virtual GetUserByUserCodeResponseMessage GetUserByUserCode(GetUserByUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByUserCode", request);
                return base.Channel.Service.GetUserByUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByUserCode", request);
            }
        }
        
        /// <summary>
        /// Verificar se o User é administrador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserIsAdministrator
        /// </param>
        public virtual UserIsAdministratorResponseMessage UserIsAdministrator(UserIsAdministratorRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserIsAdministrator", request);
                return base.Channel.Service.UserIsAdministrator(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserIsAdministrator", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserIsAdministrator", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para apresentação de um utilizador
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitMembershipAdministrativeUserDisplayModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitMembershipAdministrativeUserDisplayModel
        /// </returns>
        public virtual InitMembershipAdministrativeUserDisplayModelResponseMessage InitMembershipAdministrativeUserDisplayModel(InitMembershipAdministrativeUserDisplayModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitMembershipAdministrativeUserDisplayModel", request);
                return base.Channel.Service.InitMembershipAdministrativeUserDisplayModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitMembershipAdministrativeUserDisplayModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitMembershipAdministrativeUserDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitAdminIpsEditModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitAdminIpsEditModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitAdminIpsEditModel
        /// </returns>
        public virtual InitAdminIpsEditModelResponseMessage InitAdminIpsEditModel(InitAdminIpsEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitAdminIpsEditModel", request);
                return base.Channel.Service.InitAdminIpsEditModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitAdminIpsEditModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitAdminIpsEditModel", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação InitWhatIsItModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitWhatIsItModel
        /// </returns>
        public virtual InitWhatIsItModelResponseMessage InitWhatIsItModel(InitWhatIsItModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitWhatIsItModel", request);
                return base.Channel.Service.InitWhatIsItModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitWhatIsItModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitWhatIsItModel", request);
            }
        }
        
        /// <summary>
        /// Obtém a linguagem definida no utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserLanguage
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserLanguage
        /// </returns>
        public virtual GetUserLanguageResponseMessage GetUserLanguage(GetUserLanguageRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserLanguage", request);
                return base.Channel.Service.GetUserLanguage(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserLanguage", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserLanguage", request);
            }
        }
        
        public virtual GetIDCardByNumberAndDocumentTypeResponseMessage GetIDCardByNumberAndDocumentType(GetIDCardByNumberAndDocumentTypeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetIDCardByNumberAndDocumentType", request);
                return base.Channel.Service.GetIDCardByNumberAndDocumentType(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetIDCardByNumberAndDocumentType", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetIDCardByNumberAndDocumentType", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação GetIsAdminByIp
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetIsAdminByIp
        /// </returns>
        public virtual GetIsAdminByIpResponseMessage GetIsAdminByIp(GetIsAdminByIpRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetIsAdminByIp", request);
                return base.Channel.Service.GetIsAdminByIp(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetIsAdminByIp", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetIsAdminByIp", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para apresentação do detalhe da UserAccess
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserAccessDetailModel
        /// </param>
        public virtual InitUserAccessDetailModelResponseMessage InitUserAccessDetailModel(InitUserAccessDetailModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserAccessDetailModel", request);
                return base.Channel.Service.InitUserAccessDetailModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserAccessDetailModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserAccessDetailModel", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitAdminIpsManagementModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitAdminIpsManagementModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitAdminIpsManagementModel
        /// </returns>
        public virtual InitAdminIpsManagementModelResponseMessage InitAdminIpsManagementModel(InitAdminIpsManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitAdminIpsManagementModel", request);
                return base.Channel.Service.InitAdminIpsManagementModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitAdminIpsManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitAdminIpsManagementModel", request);
            }
        }
        
        /// <summary>
        /// Obtém o membership de acordo com o código da company e com o código do user.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetMembershipByCompanyCodeAndUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetMembershipByCompanyCodeAndUserCode
        /// </returns>
        public virtual GetMembershipByCompanyCodeAndUserCodeResponseMessage GetMembershipByCompanyCodeAndUserCode(GetMembershipByCompanyCodeAndUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetMembershipByCompanyCodeAndUserCode", request);
                return base.Channel.Service.GetMembershipByCompanyCodeAndUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetMembershipByCompanyCodeAndUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetMembershipByCompanyCodeAndUserCode", request);
            }
        }
        
        public virtual RENVITECUserGetUserContactsResponseMessage RENVITECUserGetUserContacts(RENVITECUserGetUserContactsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RENVITECUserGetUserContacts", request);
                return base.Channel.Service.RENVITECUserGetUserContacts(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RENVITECUserGetUserContacts", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RENVITECUserGetUserContacts", request);
            }
        }
        
        /// <summary>
        /// Método que devolve a informação da entidade PasswordPolicy por ID
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicyGetById
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicyGetById
        /// </returns>
        public virtual PasswordPolicyGetByIdResponseMessage PasswordPolicyGetById(PasswordPolicyGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyGetById", request);
                return base.Channel.Service.PasswordPolicyGetById(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyGetById", request);
            }
        }
        
        public virtual GetUserCultureResponseMessage GetUserCulture(GetUserCultureRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserCulture", request);
                return base.Channel.Service.GetUserCulture(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserCulture", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserCulture", request);
            }
        }
        
        public virtual GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage GetAllCompaniesAndUsersByMembershipWithExternalID(GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalID", request);
                return base.Channel.Service.GetAllCompaniesAndUsersByMembershipWithExternalID(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalID", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetAllCompaniesAndUsersByMembershipWithExternalID", request);
            }
        }
        
        /// <summary>
        /// Esta Search é utilizada nas Lazy Search Boxes. Possibilita a pesquisa de User,
        /// Membership, UserAccess, Contact e Address em função dos argumentos (TextFilter)
        /// fornecidos nos mesmos.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação AccountCompanyMemberSearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação AccountCompanyMemberSearch
        /// </returns>
        public virtual AccountCompanyMemberSearchResponseMessage AccountCompanyMemberSearch(AccountCompanyMemberSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.AccountCompanyMemberSearch", request);
                return base.Channel.Service.AccountCompanyMemberSearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.AccountCompanyMemberSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.AccountCompanyMemberSearch", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o os dados do cartão de cidadão de acordo com o User
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserWithIDCardByCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserWithIDCardByCode
        /// </returns>
        public virtual GetUserWithIDCardByCodeResponseMessage GetUserWithIDCardByCode(GetUserWithIDCardByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserWithIDCardByCode", request);
                return base.Channel.Service.GetUserWithIDCardByCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserWithIDCardByCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserWithIDCardByCode", request);
            }
        }
        
        /// <summary>
        /// Obtém os membros Ativos de uma Company adicionando ao código os parêntesis retos.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserGetMembersCodeByCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserGetMembersCodeByCompanyCode
        /// </returns>
        public virtual UserGetMembersCodeByCompanyCodeResponseMessage UserGetMembersCodeByCompanyCode(UserGetMembersCodeByCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserGetMembersCodeByCompanyCode", request);
                return base.Channel.Service.UserGetMembersCodeByCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserGetMembersCodeByCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserGetMembersCodeByCompanyCode", request);
            }
        }
        
        public virtual MembershipCancelResponseMessage MembershipCancel(MembershipCancelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipCancel", request);
                return base.Channel.Service.MembershipCancel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipCancel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipCancel", request);
            }
        }
        
        /// <summary>
        /// Inicializa o modelo de registo português no Marketplace
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserPortugueseRegisterModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserPortugueseRegisterModel
        /// </returns>
        public virtual InitUserPortugueseRegisterModelResponseMessage InitUserPortugueseRegisterModel(InitUserPortugueseRegisterModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserPortugueseRegisterModel", request);
                return base.Channel.Service.InitUserPortugueseRegisterModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserPortugueseRegisterModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserPortugueseRegisterModel", request);
            }
        }
        
        public virtual UpdateUserIsDraftStateResponseMessage UpdateUserIsDraftState(UpdateUserIsDraftStateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UpdateUserIsDraftState", request);
                return base.Channel.Service.UpdateUserIsDraftState(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UpdateUserIsDraftState", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UpdateUserIsDraftState", request);
            }
        }
        
        public virtual UpdateCertificateRequestStateResponseMessage UpdateCertificateRequestState(UpdateCertificateRequestStateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UpdateCertificateRequestState", request);
                return base.Channel.Service.UpdateCertificateRequestState(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UpdateCertificateRequestState", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UpdateCertificateRequestState", request);
            }
        }
        
        /// <summary>
        /// Ativar a política
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicyChange
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicyChange
        /// </returns>
        public virtual PasswordPolicyChangeResponseMessage PasswordPolicyChange(PasswordPolicyChangeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyChange", request);
                return base.Channel.Service.PasswordPolicyChange(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyChange", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyChange", request);
            }
        }
        
        public virtual MembershipRejectResponseMessage MembershipReject(MembershipRejectRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipReject", request);
                return base.Channel.Service.MembershipReject(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipReject", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipReject", request);
            }
        }
        
        /// <summary>
        /// Obtém o UserAccess de acordo com o certificateThumbprint. Faz também a validação da política
        /// de certificados.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserAccessByCertificateThumbprint
        /// </param>
        public virtual GetUserAccessByCertificateThumbprintResponseMessage GetUserAccessByCertificateThumbprint(GetUserAccessByCertificateThumbprintRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAccessByCertificateThumbprint", request);
                // The certificate policy check happens remotely, and a rejection arrives as an
                // exception or in the response.
                return base.Channel.Service.GetUserAccessByCertificateThumbprint(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAccessByCertificateThumbprint", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAccessByCertificateThumbprint", request);
            }
        }
        
        /// <summary>
        /// Cria ou atualiza o membership setando os estados de activo e de user access. O papel do utilizador
        /// é de Member
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação MembershipCreateAndUpdateUserAccess
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação MembershipCreateAndUpdateUserAccess
        /// </returns>
        public virtual MembershipCreateAndUpdateUserAccessResponseMessage MembershipCreateAndUpdateUserAccess(MembershipCreateAndUpdateUserAccessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.MembershipCreateAndUpdateUserAccess", request);
                return base.Channel.Service.MembershipCreateAndUpdateUserAccess(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.MembershipCreateAndUpdateUserAccess", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.MembershipCreateAndUpdateUserAccess", request);
            }
        }
        
        /// <summary>
        /// Inicializa o modelo de registo do VSU
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserRegisterModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserRegisterModel
        /// </returns>
        public virtual InitUserRegisterModelResponseMessage InitUserRegisterModel(InitUserRegisterModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserRegisterModel", request);
                return base.Channel.Service.InitUserRegisterModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserRegisterModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserRegisterModel", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitBlockingPolicyManagementModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitBlockingPolicyManagementModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitBlockingPolicyManagementModel
        /// </returns>
        public virtual InitBlockingPolicyManagementModelResponseMessage InitBlockingPolicyManagementModel(InitBlockingPolicyManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitBlockingPolicyManagementModel", request);
                return base.Channel.Service.InitBlockingPolicyManagementModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitBlockingPolicyManagementModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitBlockingPolicyManagementModel", request);
            }
        }
        
        /// <summary>
        /// Obtém o country do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserCountry
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserCountry
        /// </returns>
        public virtual GetUserCountryResponseMessage GetUserCountry(GetUserCountryRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserCountry", request);
                return base.Channel.Service.GetUserCountry(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserCountry", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserCountry", request);
            }
        }
        
        /// <summary>
        /// Verifica se o UserAccess existe na BD de acordo com o código.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserAccessByUserAccesCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserAccessByUserAccesCode
        /// </returns>
        public virtual GetUserAccessByUserAccesCodeResponseMessage GetUserAccessByUserAccesCode(GetUserAccessByUserAccesCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAccessByUserAccesCode", request);
                return base.Channel.Service.GetUserAccessByUserAccesCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAccessByUserAccesCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAccessByUserAccesCode", request);
            }
        }
        
        /// <summary>
        /// Definir a política de password como política default
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicySetDefault
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicySetDefault
        /// </returns>
        public virtual PasswordPolicySetDefaultResponseMessage PasswordPolicySetDefault(PasswordPolicySetDefaultRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicySetDefault", request);
                return base.Channel.Service.PasswordPolicySetDefault(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicySetDefault", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicySetDefault", request);
            }
        }
        
        /// <summary>
        /// Devolve a lista de utilizadores que são responsáveis por mercado.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetAllMarketResponsibles
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetAllMarketResponsibles
        /// </returns>
        public virtual GetAllMarketResponsiblesResponseMessage GetAllMarketResponsibles(GetAllMarketResponsiblesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetAllMarketResponsibles", request);
                return base.Channel.Service.GetAllMarketResponsibles(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetAllMarketResponsibles", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetAllMarketResponsibles", request);
            }
        }
        
        /// <summary>
        /// Cria e associa um objeto de UserAccess. Caso exista atualiza-o.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CreateUserAccess
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CreateUserAccess
        /// </returns>
        public virtual CreateUserAccessResponseMessage CreateUserAccess(CreateUserAccessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CreateUserAccess", request);
                return base.Channel.Service.CreateUserAccess(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CreateUserAccess", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CreateUserAccess", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitCertificateRequestManagementBulkActionModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitCertificateRequestManagementBulkActionModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitCertificateRequestManagementBulkActionModel
        /// </returns>
        public virtual InitCertificateRequestManagementBulkActionModelResponseMessage InitCertificateRequestManagementBulkActionModel(InitCertificateRequestManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitCertificateRequestManagementBulkActionModel", request);
                return base.Channel.Service.InitCertificateRequestManagementBulkActionModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitCertificateRequestManagementBulkActionModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitCertificateRequestManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Obtém os registos de entrada nas plataformas de um dado utilizador. Por ordem decrescente da
        /// data de login.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessLoggingGetByUserCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessLoggingGetByUserCode
        /// </returns>
        public virtual UserAccessLoggingGetByUserCodeResponseMessage UserAccessLoggingGetByUserCode(UserAccessLoggingGetByUserCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessLoggingGetByUserCode", request);
                return base.Channel.Service.UserAccessLoggingGetByUserCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessLoggingGetByUserCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessLoggingGetByUserCode", request);
            }
        }
        
        /// <summary>
        /// Obtém o utilizador através do seu email e do código da sua empresa.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserByEmailAndCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserByEmailAndCompanyCode
        /// </returns>
        public virtual GetUserByEmailAndCompanyCodeResponseMessage GetUserByEmailAndCompanyCode(GetUserByEmailAndCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByEmailAndCompanyCode", request);
                return base.Channel.Service.GetUserByEmailAndCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByEmailAndCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByEmailAndCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Contexto necessário para a edição de utilizador em marketplace
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserEditInMarketplace
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserEditInMarketplace
        /// </returns>
        public virtual InitUserEditInMarketplaceResponseMessage InitUserEditInMarketplace(InitUserEditInMarketplaceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserEditInMarketplace", request);
                return base.Channel.Service.InitUserEditInMarketplace(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserEditInMarketplace", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserEditInMarketplace", request);
            }
        }
        
        /// <summary>
        /// Contexto necessário para a BulkAction de utilizadores
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitUserBulkActionInMarketplace
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitUserBulkActionInMarketplace
        /// </returns>
        public virtual InitUserBulkActionInMarketplaceResponseMessage InitUserBulkActionInMarketplace(InitUserBulkActionInMarketplaceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitUserBulkActionInMarketplace", request);
                return base.Channel.Service.InitUserBulkActionInMarketplace(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitUserBulkActionInMarketplace", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitUserBulkActionInMarketplace", request);
            }
        }
        
        /// <summary>
        /// Devolve a política de password de acordo com o nome
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicyGetByName
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicyGetByName
        /// </returns>
        public virtual PasswordPolicyGetByNameResponseMessage PasswordPolicyGetByName(PasswordPolicyGetByNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicyGetByName", request);
                return base.Channel.Service.PasswordPolicyGetByName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicyGetByName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicyGetByName", request);
            }
        }
        
        /// <summary>
        /// Obtém as configurações defenidas aquando da criação do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserDefaultSettings
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserDefaultSettings
        /// </returns>
        public virtual GetUserDefaultSettingsResponseMessage GetUserDefaultSettings(GetUserDefaultSettingsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserDefaultSettings", request);
                return base.Channel.Service.GetUserDefaultSettings(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserDefaultSettings", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserDefaultSettings", request);
            }
        }
        
        /// <summary>
        /// Inicia o modelo para edição de política de passwords
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitPasswordPolicyEditModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitPasswordPolicyEditModel
        /// </returns>
        public virtual InitPasswordPolicyEditModelResponseMessage InitPasswordPolicyEditModel(InitPasswordPolicyEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitPasswordPolicyEditModel", request);
                return base.Channel.Service.InitPasswordPolicyEditModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitPasswordPolicyEditModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitPasswordPolicyEditModel", request);
            }
        }
        
        /// <summary>
        /// Obtém o user, ou caso ele não exista cria o mesmo, de acordo com o código.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UsersByCodes
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UsersByCodes
        /// </returns>
        public virtual UsersByCodesResponseMessage UsersByCodes(UsersByCodesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UsersByCodes", request);
                // The service may create missing users during this lookup, so a retry after a
                // failure is not side-effect free.
                return base.Channel.Service.UsersByCodes(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UsersByCodes", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UsersByCodes", request);
            }
        }
        
        /// <summary>
        /// Criar/Editar as permissões do Connect Users.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação SaveConnectUsersPermissions
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação SaveConnectUsersPermissions
        /// </returns>
        public virtual SaveConnectUsersPermissionsResponseMessage SaveConnectUsersPermissions(SaveConnectUsersPermissionsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.SaveConnectUsersPermissions", request);
                return base.Channel.Service.SaveConnectUsersPermissions(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.SaveConnectUsersPermissions", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.SaveConnectUsersPermissions", request);
            }
        }
        
        /// <summary>
        /// Método que retorna o modelo InitBlockingPolicyManagementBulkActionModel
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitBlockingPolicyManagementBulkActionModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitBlockingPolicyManagementBulkActionModel
        /// </returns>
        public virtual InitBlockingPolicyManagementBulkActionModelResponseMessage InitBlockingPolicyManagementBulkActionModel(InitBlockingPolicyManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitBlockingPolicyManagementBulkActionModel", request);
                return base.Channel.Service.InitBlockingPolicyManagementBulkActionModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitBlockingPolicyManagementBulkActionModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitBlockingPolicyManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Confirmar a conta do utilizador. Atualiza o membership do utilizador. EmailConfirmationOnUTC
        /// = DateTime atual; UserStateId = estado activo
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação ConfirmAccount
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação ConfirmAccount
        /// </returns>
        public virtual ConfirmAccountResponseMessage ConfirmAccount(ConfirmAccountRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.ConfirmAccount", request);
                return base.Channel.Service.ConfirmAccount(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.ConfirmAccount", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.ConfirmAccount", request);
            }
        }
        
        /// <summary>
        /// Contexto necessário para a edição dos Connect Users.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitConnectUsersEditModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitConnectUsersEditModel
        /// </returns>
        public virtual InitConnectUsersEditModelResponseMessage InitConnectUsersEditModel(InitConnectUsersEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitConnectUsersEditModel", request);
                return base.Channel.Service.InitConnectUsersEditModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitConnectUsersEditModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitConnectUsersEditModel", request);
            }
        }
        
        /// <summary>
        /// Obtém a Acesso de acordo com o username do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserAccessByUserName
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserAccessByUserName
        /// </returns>
        public virtual GetUserAccessByUserNameResponseMessage GetUserAccessByUserName(GetUserAccessByUserNameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserAccessByUserName", request);
                return base.Channel.Service.GetUserAccessByUserName(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserAccessByUserName", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserAccessByUserName", request);
            }
        }
        
        /// <summary>
        /// Desativar um utilizador de acordo com o seu código.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserDeactivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserDeactivate
        /// </returns>
        public virtual UserDeactivateResponseMessage UserDeactivate(UserDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserDeactivate", request);
                return base.Channel.Service.UserDeactivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserDeactivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserDeactivate", request);
            }
        }
        
        /// <summary>
        /// Obtém o user através do seu username e da company.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserByUserNameAndCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserByUserNameAndCompanyCode
        /// </returns>
        public virtual GetUserByUserNameAndCompanyCodeResponseMessage GetUserByUserNameAndCompanyCode(GetUserByUserNameAndCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserByUserNameAndCompanyCode", request);
                return base.Channel.Service.GetUserByUserNameAndCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserByUserNameAndCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserByUserNameAndCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Apaga uma palavra passe.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação DeletePassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação DeletePassword
        /// </returns>
        public virtual DeletePasswordResponseMessage DeletePassword(DeletePasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.DeletePassword", request);
                return base.Channel.Service.DeletePassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.DeletePassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.DeletePassword", request);
            }
        }
        
        /// <summary>
        /// Método que apaga UserAccess e Password de um user quando este utilizador nunca alterou a sua
        /// password e nunca efetuou logins na plataforma. Este método é chamado no momento do reset da
        /// password aquando a recuperação de password
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação DeleteUserAccessAndPassword
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação DeleteUserAccessAndPassword
        /// </returns>
        public virtual DeleteUserAccessAndPasswordResponseMessage DeleteUserAccessAndPassword(DeleteUserAccessAndPasswordRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.DeleteUserAccessAndPassword", request);
                // The removal conditions are checked remotely, and the client sends the request
                // unconditionally.
                return base.Channel.Service.DeleteUserAccessAndPassword(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.DeleteUserAccessAndPassword", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.DeleteUserAccessAndPassword", request);
            }
        }
        
        /// <summary>
        /// Verificar os dados do utilizador e mostra o seu telefone guardado na Bd
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUserPhoneNumberByNameUserIdAndEmail
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUserPhoneNumberByNameUserIdAndEmail
        /// </returns>
        public virtual GetUserPhoneNumberByNameUserIdAndEmailResponseMessage GetUserPhoneNumberByNameUserIdAndEmail(GetUserPhoneNumberByNameUserIdAndEmailRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUserPhoneNumberByNameUserIdAndEmail", request);
                return base.Channel.Service.GetUserPhoneNumberByNameUserIdAndEmail(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUserPhoneNumberByNameUserIdAndEmail", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUserPhoneNumberByNameUserIdAndEmail", request);
            }
        }
        
        /// <summary>
        /// Contexto necessário para a página de choose contact
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitChooseOwnersModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitChooseOwnersModel
        /// </returns>
        public virtual InitChooseOwnersModelResponseMessage InitChooseOwnersModel(InitChooseOwnersModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitChooseOwnersModel", request);
                return base.Channel.Service.InitChooseOwnersModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitChooseOwnersModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitChooseOwnersModel", request);
            }
        }
        
        /// <summary>
        /// Inicializa o modelo de login ou de registo
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitLoginOrRegisterModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitLoginOrRegisterModel
        /// </returns>
        public virtual InitLoginOrRegisterModelResponseMessage InitLoginOrRegisterModel(InitLoginOrRegisterModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitLoginOrRegisterModel", request);
                return base.Channel.Service.InitLoginOrRegisterModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitLoginOrRegisterModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitLoginOrRegisterModel", request);
            }
        }
        
        /// <summary>
        /// Método CUD(Create, Update e Delete) que efectua Criação, actualização ou remoção da
        /// entidade AdminIP.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CUDAdminIp
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CUDAdminIp
        /// </returns>
        public virtual CUDAdminIpResponseMessage CUDAdminIp(CUDAdminIpRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CUDAdminIp", request);
                return base.Channel.Service.CUDAdminIp(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CUDAdminIp", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CUDAdminIp", request);
            }
        }
        
        /// <summary>
        /// Contexto necessário para a administração de utilizadores
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação InitMembershipAdministrativeUserEditModel
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação InitMembershipAdministrativeUserEditModel
        /// </returns>
        public virtual InitMembershipAdministrativeUserEditModelResponseMessage InitMembershipAdministrativeUserEditModel(InitMembershipAdministrativeUserEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.InitMembershipAdministrativeUserEditModel", request);
                return base.Channel.Service.InitMembershipAdministrativeUserEditModel(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.InitMembershipAdministrativeUserEditModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.InitMembershipAdministrativeUserEditModel", request);
            }
        }
        
        /// <summary>
        /// Obtém a linguagem favorita do utilizador.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetFavoriteLanguage
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetFavoriteLanguage
        /// </returns>
        public virtual GetFavoriteLanguageResponseMessage GetFavoriteLanguage(GetFavoriteLanguageRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetFavoriteLanguage", request);
                return base.Channel.Service.GetFavoriteLanguage(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetFavoriteLanguage", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetFavoriteLanguage", request);
            }
        }
        
        /// <summary>
        /// Devolve os labels dos users.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUsersLabels
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUsersLabels
        /// </returns>
        public virtual GetUsersLabelsResponseMessage GetUsersLabels(GetUsersLabelsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersLabels", request);
                return base.Channel.Service.GetUsersLabels(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersLabels", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersLabels", request);
            }
        }
        
        /// <summary>
        /// Obtém a entrada mais recente de entrada na plataforma de um dado utilizador e para uma dada
        /// empresa.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserAccessLoggingGetLatestByUserCodeAndCompanyCode
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserAccessLoggingGetLatestByUserCodeAndCompanyCode
        /// </returns>
        public virtual UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetLatestByUserCodeAndCompanyCode(UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCode", request);
                return base.Channel.Service.UserAccessLoggingGetLatestByUserCodeAndCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCode", request);
            }
        }
        
        public virtual UsersDeleteResponseMessage UsersDelete(UsersDeleteRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UsersDelete", request);
                // This is a deletion sent as one call. On failure the exception is rethrown
                // without any compensation here.
                return base.Channel.Service.UsersDelete(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UsersDelete", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UsersDelete", request);
            }
        }
        
        /// <summary>
        /// Ativar um utilizador de acordo com o seu código.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação UserActivate
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação UserActivate
        /// </returns>
        public virtual UserActivateResponseMessage UserActivate(UserActivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserActivate", request);
                return base.Channel.Service.UserActivate(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserActivate", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserActivate", request);
            }
        }
        
        /// <summary>
        /// Devolve uma lista de todos os usuários no sistema com um OldId definido.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetAllUsersWithOldId
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetAllUsersWithOldId
        /// </returns>
        public virtual GetAllUsersWithOldIdResponseMessage GetAllUsersWithOldId(GetAllUsersWithOldIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetAllUsersWithOldId", request);
                return base.Channel.Service.GetAllUsersWithOldId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetAllUsersWithOldId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetAllUsersWithOldId", request);
            }
        }
        
        /// <summary>
        /// Método que retorna uma listagem de PasswordPolicy
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordPolicySearch
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordPolicySearch
        /// </returns>
        public virtual PasswordPolicySearchResponseMessage PasswordPolicySearch(PasswordPolicySearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordPolicySearch", request);
                return base.Channel.Service.PasswordPolicySearch(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordPolicySearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordPolicySearch", request);
            }
        }
        
        /// <summary>
        /// Metodo que devolve uma password de acordo com o id
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação PasswordGetById
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação PasswordGetById
        /// </returns>
        public virtual PasswordGetByIdResponseMessage PasswordGetById(PasswordGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordGetById", request);
                return base.Channel.Service.PasswordGetById(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordGetById", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação GetUsersByCompanyId
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação GetUsersByCompanyId
        /// </returns>
        public virtual GetUsersByCompanyIdResponseMessage GetUsersByCompanyId(GetUsersByCompanyIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetUsersByCompanyId", request);
                return base.Channel.Service.GetUsersByCompanyId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetUsersByCompanyId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetUsersByCompanyId", request);
            }
        }
        
        /// <summary>
        /// Escolher de entre os users para que equipam é que o utilizador está delegado.
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação GetDelegatedUsersByUserId
        /// </param>
        public virtual GetDelegatedUsersByUserIdResponseMessage GetDelegatedUsersByUserId(GetDelegatedUsersByUserIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.GetDelegatedUsersByUserId", request);
                return base.Channel.Service.GetDelegatedUsersByUserId(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.GetDelegatedUsersByUserId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.GetDelegatedUsersByUserId", request);
            }
        }
        
        /// <param name="request">
        /// Mensagem de solicitação da operação RecoveryUsername
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação RecoveryUsername
        /// </returns>
        public virtual RecoveryUsernameResponseMessage RecoveryUsername(RecoveryUsernameRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.RecoveryUsername", request);
                return base.Channel.Service.RecoveryUsername(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.RecoveryUsername", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.RecoveryUsername", request);
            }
        }
        
        public virtual UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage UserAccessLoggingGetByUserCodeAndCompanyCode(UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCode", request);
                return base.Channel.Service.UserAccessLoggingGetByUserCodeAndCompanyCode(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCode", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCode", request);
            }
        }
        
        public virtual PasswordGetByUserAccessResponseMessage PasswordGetByUserAccess(PasswordGetByUserAccessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.PasswordGetByUserAccess", request);
                return base.Channel.Service.PasswordGetByUserAccess(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.PasswordGetByUserAccess", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.PasswordGetByUserAccess", request);
            }
        }
        
        /// <summary>
        /// Obtém o pedido de certificado por ID
        /// </summary>
        /// <param name="request">
        /// Mensagem de solicitação da operação CertificateRequestGetById
        /// </param>
        /// <returns>
        /// Mensagem de resposta da operação CertificateRequestGetById
        /// </returns>
        public virtual CertificateRequestGetByIdResponseMessage CertificateRequestGetById(CertificateRequestGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Users.CertificateRequestGetById", request);
                return base.Channel.Service.CertificateRequestGetById(request);
            }
            catch(System.Exception e){
                base.Channel.OnError("Community.Users.CertificateRequestGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Users.CertificateRequestGetById", request);
            }
        }
    }
}
