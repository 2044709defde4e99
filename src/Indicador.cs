namespace LORVARA
{
    internal enum INDICADOR_PROTOCOLO
    {
        /// <summary>
        /// Every enum here uses -1 as its "no value" member.
        /// </summary>
        PROTOCOLO_NULO = -1,
        PROTOCOLO_LIDER_1 = 0,
        PROTOCOLO_LIDER_2 = 1,
        PROTOCOLO_LIDER_3 = 2,
        PROTOCOLO_LIDER_4 = 3,
        PROTOCOLO_LIDER_10 = 10,
    }

    internal enum INDICADOR_NIVEL_BATERIA
    {
        NIVEL_BATERIA_NULO = -1,
        NIVEL_BATERIA_BAIXA = 0,
        NIVEL_BATERIA_REGULAR = 1,
        NIVEL_BATERIA_BOA = 2,
        NIVEL_BATERIA_COMPLETA = 3
    }

    internal enum INDICADOR_STATUS_BATERIA
    {
        STATUS_BATERIA_NULO = -1,
        STATUS_BATERIA_CARREGANDO = 0,
        STATUS_BATERIA_EM_BATERIA = 1,
        STATUS_BATERIA_CARGA_COMPLETA = 2
    }

    internal enum INDICADOR_UNIDADE_MEDIDA
    {
        UNIDADE_MEDIDA_NULA = -1,
        UNIDADE_MEDIDA_KN = 0,
        UNIDADE_MEDIDA_LB = 1,
        UNIDADE_MEDIDA_KG = 2,
        UNIDADE_MEDIDA_N = 3,
        UNIDADE_MEDIDA_OZ = 4
    }

    /// <summary>
    /// Zero stands for a failed reply, not for success, because RESPONSE_OK is 1.
    /// </summary>
    internal enum INDICADOR_RESPONSE
    {
        /* Retorno padrão */
        RESPONSE_OK = 1,
        RESPONSE_ERRO = 0,
        RESPONSE_ERRO_TIMEOUT = -1,
        RESPONSE_ERRO_INVALID_ARG = -2,
        RESPONSE_ERRO_MEMORY = -3,
        RESPONSE_ERRO_COMUN_OPEN = -4,
        RESPONSE_ERRO_COMUN_CLOSED = -5,

        /* Comandos */
        TARA_ACK = 100,
        /// <summary>
        /// Each NOACK code is the negative of its ACK code, so the sign alone separates accepted
        /// from refused replies and the magnitude names the command. For example, 101 and -101 are
        /// both tare codes.
        /// </summary>
        TARA_NOACK = -(TARA_ACK),
        /// <summary>
        /// RESPONSE_TARA_ACK_0 has the same value as TARA_ACK, so casting 100 to this enum may
        /// print either name.
        /// </summary>
        RESPONSE_TARA_ACK_0 = (TARA_ACK),
        RESPONSE_TARA_ACK_1 = (TARA_ACK + 1),
        RESPONSE_TARA_ACK_2 = (TARA_ACK + 2),
        RESPONSE_TARA_ACK_3 = (TARA_ACK + 3),
        RESPONSE_TARA_ACK_4 = (TARA_ACK + 4),

        RESPONSE_TARA_NOACK_0 = -(TARA_ACK + 0),
        RESPONSE_TARA_NOACK_1 = -(TARA_ACK + 1),
        RESPONSE_TARA_NOACK_2 = -(TARA_ACK + 2),
        RESPONSE_TARA_NOACK_3 = -(TARA_ACK + 3),
        RESPONSE_TARA_NOACK_4 = -(TARA_ACK + 4),
        RESPONSE_TARA_NOACK_5 = -(TARA_ACK + 5),
        RESPONSE_TARA_NOACK_6 = -(TARA_ACK + 6),
        RESPONSE_TARA_NOACK_7 = -(TARA_ACK + 7),

        /// <summary>
        /// Command codes sit in blocks of 100 (tare 100, zero 200, print 300), so a code's command
        /// is its absolute value divided by 100.
        /// </summary>
        ZERO_ACK = 200,
        ZERO_NOACK = -(ZERO_ACK),

        RESPONSE_ZERO_ACK_0 = (ZERO_ACK + 0),
        RESPONSE_ZERO_NOACK_0 = -(ZERO_ACK + 0),

        IMPRIME_ACK = 300,
        IMPRIME_NOACK = -(IMPRIME_ACK),

        RESPONSE_IMPRIME_ACK_0 = (IMPRIME_ACK + 0),
        RESPONSE_IMPRIME_ACK_1 = (IMPRIME_ACK + 1),

        RESPONSE_IMPRIME_NOACK_0 = -(IMPRIME_ACK + 0)
    }

    /// <summary>
    /// Protocols of other indicator lines, whose reports carry gross and tare; no LIDER protocol
    /// (INDICADOR_PROTOCOLO) uses these values.
    /// </summary>
    internal enum Protocolos
    {
        INDIGO = 20,
        INDIGO_CEM = 21,
        INDIGO_USB = 22
    }

    /// <summary>
    /// The scale status before a print (getStatusBalanca). The dynamic report puts a print taken
    /// in VALOR_PICO in its Pico column and one taken in PESO_MEDIO in its Media column.
    /// </summary>
    internal enum UltimoStatus
    {
        VALOR_PICO = 2,
        PESO_MEDIO = 3
    }

}
