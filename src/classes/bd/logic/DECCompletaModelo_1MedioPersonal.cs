/*
 * Holds one row of sixteen independent String values: cod with its descCod, then numAfectos,
 * numNoAfectos, numPerA, numPerB, numPerC, totNumPer, nivel1 to nivel4, horas, medio1, medio2 and
 * gasto. Each public property reads or writes its own private field directly, with no parsing,
 * trimming, range check or rule between fields. Whatever the caller assigns, including null, an
 * empty string or text that is not a number, comes back unchanged. A new instance has every
 * property null until it is set, and setting one property never touches another.
 */
using System;

namespace P06MediadoresSegurosNET.classes.bd.logic
{
    /// <summary>
    /// Clase usada para agrupar los datos medio personal del modelo 1 del DEC completa.
    /// </summary>
    public class DECCompletaModelo_1MedioPersonal
    {
        #region Atributos

        /// <summary>
        /// Paired with descCodField, but neither is looked up from the other. Changing cod leaves
        /// the old descCod in place, so a caller that wants both must assign both.
        /// </summary>
        private String codField;

        private String descCodField;

        private String numAfectosField;

        /// <summary>
        /// numAfectos and numNoAfectos are kept apart. Nothing here adds them or compares them with
        /// any other field.
        /// </summary>
        private String numNoAfectosField;

        private String numPerAField;

        private String numPerBField;

        private String numPerCField;

        /// <summary>
        /// totNumPerField is stored as given, not summed. Setting numPerA, numPerB and numPerC to
        /// "2", "3" and "4" leaves totNumPer null until it is assigned, and later it may hold a
        /// value that disagrees with those three.
        /// </summary>
        private String totNumPerField;

        /// <summary>
        /// The four nivel fields are separate slots. No order, total or relation between them is
        /// enforced.
        /// </summary>
        private String nivel1Field;

        private String nivel2Field;

        private String nivel3Field;

        private String nivel4Field;

        /// <summary>
        /// Kept as text, so a value such as "12,5" keeps whatever decimal separator the caller
        /// used. Any arithmetic on it has to parse it outside this class.
        /// </summary>
        private String horasField;

        private String medio1Field;

        private String medio2Field;

        /// <summary>
        /// gastoField follows the same rule as the rest: it is null until set and accepts any text.
        /// </summary>
        private String gastoField;
        #endregion

        #region Propiedades

        /// <summary>
        /// Every property in this region has the same shape. The getter returns the backing field,
        /// and the setter overwrites it with no side effect on other fields and no change
        /// notification.
        /// </summary>
        public String cod
        {
            get
            {
                return this.codField;
            }
            set
            {
                this.codField = value;
            }
        }

        public String descCod
        {
            get
            {
                return this.descCodField;
            }
            set
            {
                this.descCodField = value;
            }
        }

        public String numAfectos
        {
            get
            {
                return this.numAfectosField;
            }
            set
            {
                this.numAfectosField = value;
            }
        }

        public String numNoAfectos
        {
            get
            {
                return this.numNoAfectosField;
            }
            set
            {
                this.numNoAfectosField = value;
            }
        }

        public String numPerA
        {
            get
            {
                return this.numPerAField;
            }
            set
            {
                this.numPerAField = value;
            }
        }

        public String numPerB
        {
            get
            {
                return this.numPerBField;
            }
            set
            {
                this.numPerBField = value;
            }
        }

        public String numPerC
        {
            get
            {
                return this.numPerCField;
            }
            set
            {
                this.numPerCField = value;
            }
        }

        public String totNumPer
        {
            get
            {
                return this.totNumPerField;
            }
            set
            {
                this.totNumPerField = value;
            }
        }

        public String nivel1
        {
            get
            {
                return this.nivel1Field;
            }
            set
            {
                this.nivel1Field = value;
            }
        }

        public String nivel2
        {
            get
            {
                return this.nivel2Field;
            }
            set
            {
                this.nivel2Field = value;
            }
        }

        public String nivel3
        {
            get
            {
                return this.nivel3Field;
            }
            set
            {
                this.nivel3Field = value;
            }
        }

        public String nivel4
        {
            get
            {
                return this.nivel4Field;
            }
            set
            {
                this.nivel4Field = value;
            }
        }

        public String horas
        {
            get
            {
                return this.horasField;
            }
            set
            {
                this.horasField = value;
            }
        }

        public String medio1
        {
            get
            {
                return this.medio1Field;
            }
            set
            {
                this.medio1Field = value;
            }
        }

        public String medio2
        {
            get
            {
                return this.medio2Field;
            }
            set
            {
                this.medio2Field = value;
            }
        }

        public String gasto
        {
            get
            {
                return this.gastoField;
            }
            set
            {
                this.gastoField = value;
            }
        }
        #endregion
    }
}
