-- One row a company, a column for each field of Empresa_Action.aspx.
CREATE TABLE Empresa (
    CodEmpr INTEGER PRIMARY KEY AUTOINCREMENT,
    CpfCnpj TEXT,
    RazaoSocial TEXT,
    NomeFantasia TEXT,
    InscricaoEstadual TEXT,
    Telefone TEXT,
    QtdUsuarios INTEGER,
    Email TEXT,
    PrecoPadraoKm NUMERIC,
    Ativo INTEGER NOT NULL,
    Matriz INTEGER NOT NULL,
    EmpresaMatriz INTEGER REFERENCES Empresa (CodEmpr), -- the head office; NULL for none
    EmpresaAtual INTEGER NOT NULL,
    DataCadastro DATE,
    Logradouro TEXT,
    Cep TEXT,
    Numero TEXT,
    Complemento TEXT,
    Bairro TEXT,
    Cidade TEXT,
    Uf TEXT,
    ServidorSmtp TEXT,
    Porta INTEGER,
    HabilitaSsl INTEGER NOT NULL,
    UsuarioAutenticacao TEXT,
    SenhaAutenticacao TEXT
);
