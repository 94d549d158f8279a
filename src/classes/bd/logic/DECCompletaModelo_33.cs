/*
 * Pairs one DECCompletaModelo_33Activo with one DECCompletaModelo_33Pasivo behind plain
 * properties. Both start null, so callers must assign them before reading their members, and
 * nothing here links or checks the two halves.
 */
namespace P06MediadoresSegurosNET.classes.bd.logic {

    public class DECCompletaModelo_33 {
        
        private DECCompletaModelo_33Activo activoField;
        
        private DECCompletaModelo_33Pasivo pasivoField;
        
        public DECCompletaModelo_33Activo activo {
            get {
                return this.activoField;
            }
            set {
                this.activoField = value;
            }
        }
        
        public DECCompletaModelo_33Pasivo pasivo {
            get {
                return this.pasivoField;
            }
            set {
                this.pasivoField = value;
            }
        }
    }
}
