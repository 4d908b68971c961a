/*
 * Declares the handler signatures for the events of comandos. Nine take the bool that was assigned
 * to the matching comandos property, and two take the assigned string.
 */
namespace CAT_2006_BetaMDB
{
    //Delegados de todos los eventos que tenemos.
    public delegate void pantallaPrincipal(bool abrirPrincipal);
    public delegate void pantallaCandidatos(bool abrirCandidatos);
    public delegate void pantallaMapasParticipacion(bool abrirMapaParti);
    public delegate void pantallaMapasEscrutinio(bool abrirMapaEsc);
    public delegate void pantallaParticipacion(bool abrirParticipacion);
    public delegate void pantallaMapasEscrutinioDatos(bool abrirEscrutinio);
    public delegate void pantallaMapaCandidaturas(bool abrirMapaCandidaturas);
    public delegate void SeleccionoPartido(bool seleccionPartido);
    public delegate void AbrirHome(bool abrirHome);
    public delegate void MapaUserControl(string cod);
    public delegate void MapaUserControlSelect(string seleccion);
}
