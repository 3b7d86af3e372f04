/*
 * Describes the outcome of checking numbers against a draw. TipoSortita's members take the values
 * 0 to 5, so each value equals the count of matched numbers. EsitoEstrazione bundles the draw,
 * that level, the matched numbers and a Colpi count.
 */
namespace MillionDayDL
{
    public enum TipoSortita
    {
        Nessuna,
        Estratto,
        Ambo,
        Terno,
        Quaterna,
        Cinquina
    }

    public class EsitoEstrazione
    {

        Estrazione _estrazione;
        public Estrazione Estrazione
        {
            get { return _estrazione; }
            set { _estrazione = value; }
        }

        TipoSortita _tipoSortita;
        public TipoSortita TipoSortita
        {
            get { return _tipoSortita; }
            set { _tipoSortita = value; }
        }

        Numeri _numeriSortiti;
        public Numeri NumeriSortiti
        {
            get { return _numeriSortiti; }
            set { _numeriSortiti = value; }
        }

        int _colpi;
        public int Colpi
        {
            get { return _colpi; }
            set { _colpi = value; }
        }

        public EsitoEstrazione()
        {
            _numeriSortiti = new Numeri();
        }

    }
}
