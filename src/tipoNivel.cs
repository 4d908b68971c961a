namespace CAT_2006_BetaMDB
{
    //Nivel en el que se encuentra el usuario.
    public enum tipoNivel { COMUNIDAD = 0, PROVINCIA = 1, VEGUERIA = 2, COMARCA = 3, MUNICIPIO = 4, DISTRITO = 5}
}
