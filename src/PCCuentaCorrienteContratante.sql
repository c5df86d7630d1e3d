-- PCCuentaCorrienteContratante, the commissions current account: the 12 columns that the
-- filter-data queries read. Written in DDL that both SQL Server and SQLite read.
-- In the SQLite file that the stand-in data store runs on, CuentaCorrienteFecha holds text in the
-- form 'yyyy-MM-dd HH:mm:ss' (for example '2026-03-02 00:00:00'), the form in which the stand-in
-- binds a DateTime, so that the date comparisons hold.
CREATE TABLE PCCuentaCorrienteContratante (
   CuentaCorrienteId INT NOT NULL PRIMARY KEY,
   cPlanPagoDocumentadoFolio VARCHAR(40),
   CuentaCorrienteFecha DATETIME,
   CuentaCorrienteGlosa VARCHAR(500),
   MonedaOrigen VARCHAR(40),
   CuentaCorrienteMonto DECIMAL(15,2),
   CuentaCorrienteTipoCambio DECIMAL(15,2),
   CuentaCorrienteDebeHaber SMALLINT,
   CuentaCorrienteDebe DECIMAL(15,2),
   CuentaCorrienteHaber DECIMAL(15,2),
   CuentaCorrienteSaldo DECIMAL(15,2),
   CuentaCorrienteComprobantePago VARCHAR(40)
);
