namespace IntegracaoDalralor.DalralorService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DalralorService.DadosFuncionariosSoap")]
    public interface DadosFuncionariosSoap {
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionarios is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionarios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosResponse GetDadosFuncionarios(IntegracaoDalralor.DalralorService.GetDadosFuncionariosRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionarios is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionarios", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosResponse> GetDadosFuncionariosAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosUsuarioPermissao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosUsuarioPermissao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosUsuarioPermissaoResponse GetDadosUsuarioPermissao(IntegracaoDalralor.DalralorService.GetDadosUsuarioPermissaoRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosUsuarioPermissao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosUsuarioPermissao", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosUsuarioPermissaoResponse> GetDadosUsuarioPermissaoAsync(IntegracaoDalralor.DalralorService.GetDadosUsuarioPermissaoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosInativos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosInativos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativosResponse GetDadosFuncionariosInativos(IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativosRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosInativos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosInativos", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativosResponse> GetDadosFuncionariosInativosAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativosRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosInativos2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosInativos2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativos2Response GetDadosFuncionariosInativos2(IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativos2Request request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosInativos2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosInativos2", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativos2Response> GetDadosFuncionariosInativos2Async(IntegracaoDalralor.DalralorService.GetDadosFuncionariosInativos2Request request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosPorCpf is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosPorCpf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfResponse getDadosFuncionariosPorCpf(IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosPorCpf is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosPorCpf", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfResponse> getDadosFuncionariosPorCpfAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosPorCpfPorStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosPorCpfPorStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfPorStatusResponse getDadosFuncionariosPorCpfPorStatus(IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfPorStatusRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosPorCpfPorStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosPorCpfPorStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfPorStatusResponse> getDadosFuncionariosPorCpfPorStatusAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosPorCpfPorStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosDependentes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosDependentes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosDependentesResponse GetDadosFuncionariosDependentes(IntegracaoDalralor.DalralorService.GetDadosFuncionariosDependentesRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosDependentes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosDependentes", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosDependentesResponse> GetDadosFuncionariosDependentesAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosDependentesRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosCentrosCustos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosCentrosCustos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosCentrosCustosResponse getDadosCentrosCustos(IntegracaoDalralor.DalralorService.getDadosCentrosCustosRequest request);

        // CODEGEN: Generating message contract since the operation getDadosCentrosCustos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosCentrosCustos", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosCentrosCustosResponse> getDadosCentrosCustosAsync(IntegracaoDalralor.DalralorService.getDadosCentrosCustosRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosCargos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosCargos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosCargosResponse getDadosCargos(IntegracaoDalralor.DalralorService.getDadosCargosRequest request);

        // CODEGEN: Generating message contract since the operation getDadosCargos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosCargos", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosCargosResponse> getDadosCargosAsync(IntegracaoDalralor.DalralorService.getDadosCargosRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosCargosPorCnpj is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosCargosPorCnpj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosCargosPorCnpjResponse getDadosCargosPorCnpj(IntegracaoDalralor.DalralorService.getDadosCargosPorCnpjRequest request);

        // CODEGEN: Generating message contract since the operation getDadosCargosPorCnpj is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosCargosPorCnpj", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosCargosPorCnpjResponse> getDadosCargosPorCnpjAsync(IntegracaoDalralor.DalralorService.getDadosCargosPorCnpjRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosEmFerias is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosEmFerias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosEmFeriasResponse getDadosFuncionariosEmFerias(IntegracaoDalralor.DalralorService.getDadosFuncionariosEmFeriasRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosEmFerias is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosEmFerias", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosEmFeriasResponse> getDadosFuncionariosEmFeriasAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosEmFeriasRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncEmFeriasReferencia is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncEmFeriasReferencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncEmFeriasReferenciaResponse GetDadosFuncEmFeriasReferencia(IntegracaoDalralor.DalralorService.GetDadosFuncEmFeriasReferenciaRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncEmFeriasReferencia is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncEmFeriasReferencia", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncEmFeriasReferenciaResponse> GetDadosFuncEmFeriasReferenciaAsync(IntegracaoDalralor.DalralorService.GetDadosFuncEmFeriasReferenciaRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosAdmitidos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosAdmitidos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosAdmitidosResponse getDadosFuncionariosAdmitidos(IntegracaoDalralor.DalralorService.getDadosFuncionariosAdmitidosRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosAdmitidos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosAdmitidos", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosAdmitidosResponse> getDadosFuncionariosAdmitidosAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosAdmitidosRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosDemitido is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosDemitido", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosDemitidoResponse getDadosFuncionariosDemitido(IntegracaoDalralor.DalralorService.getDadosFuncionariosDemitidoRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosDemitido is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosDemitido", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosDemitidoResponse> getDadosFuncionariosDemitidoAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosDemitidoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosPreviaRescisao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosPreviaRescisao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreviaRescisaoResponse GetDadosFuncionariosPreviaRescisao(IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreviaRescisaoRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosPreviaRescisao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosPreviaRescisao", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreviaRescisaoResponse> GetDadosFuncionariosPreviaRescisaoAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreviaRescisaoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosSolicitacaoWorkflowRescisao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosSolicitacaoWorkflowRescisao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosSolicitacaoWorkflowRescisaoResponse GetDadosFuncionariosSolicitacaoWorkflowRescisao(IntegracaoDalralor.DalralorService.GetDadosFuncionariosSolicitacaoWorkflowRescisaoRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosSolicitacaoWorkflowRescisao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosSolicitacaoWorkflowRescisao", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosSolicitacaoWorkflowRescisaoResponse> GetDadosFuncionariosSolicitacaoWorkflowRescisaoAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosSolicitacaoWorkflowRescisaoRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosAfastado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosAfastado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosAfastadoResponse getDadosFuncionariosAfastado(IntegracaoDalralor.DalralorService.getDadosFuncionariosAfastadoRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosAfastado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosAfastado", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosAfastadoResponse> getDadosFuncionariosAfastadoAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosAfastadoRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosTransferencia is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosTransferencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosTransferenciaResponse getDadosFuncionariosTransferencia(IntegracaoDalralor.DalralorService.getDadosFuncionariosTransferenciaRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosTransferencia is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosTransferencia", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosTransferenciaResponse> getDadosFuncionariosTransferenciaAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosTransferenciaRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncExcluidosFolhaSyn is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncExcluidosFolhaSyn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncExcluidosFolhaSynResponse GetDadosFuncExcluidosFolhaSyn(IntegracaoDalralor.DalralorService.GetDadosFuncExcluidosFolhaSynRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncExcluidosFolhaSyn is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncExcluidosFolhaSyn", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncExcluidosFolhaSynResponse> GetDadosFuncExcluidosFolhaSynAsync(IntegracaoDalralor.DalralorService.GetDadosFuncExcluidosFolhaSynRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFeriados is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFeriados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFeriadosResponse GetDadosFeriados(IntegracaoDalralor.DalralorService.GetDadosFeriadosRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFeriados is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFeriados", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFeriadosResponse> GetDadosFeriadosAsync(IntegracaoDalralor.DalralorService.GetDadosFeriadosRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosHistCargo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosHistCargo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosHistCargoResponse getDadosFuncionariosHistCargo(IntegracaoDalralor.DalralorService.getDadosFuncionariosHistCargoRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosHistCargo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosHistCargo", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosHistCargoResponse> getDadosFuncionariosHistCargoAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosHistCargoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetdadosLocalTrabalho is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetdadosLocalTrabalho", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetdadosLocalTrabalhoResponse GetdadosLocalTrabalho(IntegracaoDalralor.DalralorService.GetdadosLocalTrabalhoRequest request);

        // CODEGEN: Generating message contract since the operation GetdadosLocalTrabalho is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetdadosLocalTrabalho", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetdadosLocalTrabalhoResponse> GetdadosLocalTrabalhoAsync(IntegracaoDalralor.DalralorService.GetdadosLocalTrabalhoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetdadosGrupoHierarquico is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetdadosGrupoHierarquico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetdadosGrupoHierarquicoResponse GetdadosGrupoHierarquico(IntegracaoDalralor.DalralorService.GetdadosGrupoHierarquicoRequest request);

        // CODEGEN: Generating message contract since the operation GetdadosGrupoHierarquico is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetdadosGrupoHierarquico", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetdadosGrupoHierarquicoResponse> GetdadosGrupoHierarquicoAsync(IntegracaoDalralor.DalralorService.GetdadosGrupoHierarquicoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosValorCampoAdicional is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosValorCampoAdicional", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosValorCampoAdicionalResponse GetDadosValorCampoAdicional(IntegracaoDalralor.DalralorService.GetDadosValorCampoAdicionalRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosValorCampoAdicional is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosValorCampoAdicional", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosValorCampoAdicionalResponse> GetDadosValorCampoAdicionalAsync(IntegracaoDalralor.DalralorService.GetDadosValorCampoAdicionalRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosBeneficios is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosBeneficios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosBeneficiosResponse GetDadosBeneficios(IntegracaoDalralor.DalralorService.GetDadosBeneficiosRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosBeneficios is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosBeneficios", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosBeneficiosResponse> GetDadosBeneficiosAsync(IntegracaoDalralor.DalralorService.GetDadosBeneficiosRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosSolicitacoes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosSolicitacoes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosSolicitacoesResponse GetDadosSolicitacoes(IntegracaoDalralor.DalralorService.GetDadosSolicitacoesRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosSolicitacoes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosSolicitacoes", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosSolicitacoesResponse> GetDadosSolicitacoesAsync(IntegracaoDalralor.DalralorService.GetDadosSolicitacoesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosAtivosCompleto is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosAtivosCompleto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosAtivosCompletoResponse GetDadosFuncionariosAtivosCompleto(IntegracaoDalralor.DalralorService.GetDadosFuncionariosAtivosCompletoRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosAtivosCompleto is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosAtivosCompleto", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosAtivosCompletoResponse> GetDadosFuncionariosAtivosCompletoAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosAtivosCompletoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosDemitidosPeriodo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosDemitidosPeriodo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosDemitidosPeriodoResponse GetDadosFuncionariosDemitidosPeriodo(IntegracaoDalralor.DalralorService.GetDadosFuncionariosDemitidosPeriodoRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosDemitidosPeriodo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosDemitidosPeriodo", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosDemitidosPeriodoResponse> GetDadosFuncionariosDemitidosPeriodoAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosDemitidosPeriodoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosPreAdmissao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosPreAdmissao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreAdmissaoResponse GetDadosFuncionariosPreAdmissao(IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreAdmissaoRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosPreAdmissao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosPreAdmissao", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreAdmissaoResponse> GetDadosFuncionariosPreAdmissaoAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosPreAdmissaoRequest request);
        
        // CODEGEN: Generating message contract since the operation getDadosFuncionariosHorarios is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosHorarios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.getDadosFuncionariosHorariosResponse getDadosFuncionariosHorarios(IntegracaoDalralor.DalralorService.getDadosFuncionariosHorariosRequest request);

        // CODEGEN: Generating message contract since the operation getDadosFuncionariosHorarios is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDadosFuncionariosHorarios", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.getDadosFuncionariosHorariosResponse> getDadosFuncionariosHorariosAsync(IntegracaoDalralor.DalralorService.getDadosFuncionariosHorariosRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosEmpresa is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosEmpresa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosEmpresaResponse GetDadosEmpresa(IntegracaoDalralor.DalralorService.GetDadosEmpresaRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosEmpresa is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosEmpresa", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosEmpresaResponse> GetDadosEmpresaAsync(IntegracaoDalralor.DalralorService.GetDadosEmpresaRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosCentrosCustosMultiBases is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosCentrosCustosMultiBases", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosCentrosCustosMultiBasesResponse GetDadosCentrosCustosMultiBases(IntegracaoDalralor.DalralorService.GetDadosCentrosCustosMultiBasesRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosCentrosCustosMultiBases is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosCentrosCustosMultiBases", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosCentrosCustosMultiBasesResponse> GetDadosCentrosCustosMultiBasesAsync(IntegracaoDalralor.DalralorService.GetDadosCentrosCustosMultiBasesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosPrevidencia is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosPrevidencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosPrevidenciaResponse GetDadosFuncionariosPrevidencia(IntegracaoDalralor.DalralorService.GetDadosFuncionariosPrevidenciaRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosPrevidencia is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosPrevidencia", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosPrevidenciaResponse> GetDadosFuncionariosPrevidenciaAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosPrevidenciaRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosFichaFinanceira is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosFichaFinanceira", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosFuncionariosFichaFinanceiraResponse GetDadosFuncionariosFichaFinanceira(IntegracaoDalralor.DalralorService.GetDadosFuncionariosFichaFinanceiraRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosFuncionariosFichaFinanceira is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosFuncionariosFichaFinanceira", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosFichaFinanceiraResponse> GetDadosFuncionariosFichaFinanceiraAsync(IntegracaoDalralor.DalralorService.GetDadosFuncionariosFichaFinanceiraRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDadosBeneficiosInativos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosBeneficiosInativos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegracaoDalralor.DalralorService.GetDadosBeneficiosInativosResponse GetDadosBeneficiosInativos(IntegracaoDalralor.DalralorService.GetDadosBeneficiosInativosRequest request);

        // CODEGEN: Generating message contract since the operation GetDadosBeneficiosInativos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDadosBeneficiosInativos", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosBeneficiosInativosResponse> GetDadosBeneficiosInativosAsync(IntegracaoDalralor.DalralorService.GetDadosBeneficiosInativosRequest request);
    }
}
