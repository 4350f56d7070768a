-- Schema of nullbank: the six tables that DataBaseConnection reads and writes.
CREATE DATABASE nullbank CHARACTER SET utf8mb4;
USE nullbank;

CREATE TABLE Agencia (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Nome_agencia VARCHAR(100) NOT NULL,
    Salario_Montante_Total DECIMAL(12,2) NOT NULL,
    idEndereco INT NOT NULL
);

CREATE TABLE Funcionario (
    matricula INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    nome_func VARCHAR(100) NOT NULL,
    Senha CHAR(64) NOT NULL,
    Sexo VARCHAR(20) NOT NULL,
    Data_nasc DATE NOT NULL,
    Salario DECIMAL(12,2) NOT NULL,
    idEndereco INT NOT NULL,
    idAgencia INT NOT NULL,
    tipoFunc INT NOT NULL DEFAULT 0
);

-- First funcionário, a gerente: matrícula 1, senha admin
INSERT INTO Funcionario (matricula, nome_func, Senha, Sexo, Data_nasc, Salario, idEndereco, idAgencia, tipoFunc)
VALUES (1, 'Administrador', SHA2('admin', 256), 'indefinido', '1970-01-01', 0, 0, 0, 0);

CREATE TABLE Cliente (
    CPF VARCHAR(14) NOT NULL PRIMARY KEY,
    Nome_cliente VARCHAR(100) NOT NULL,
    RG VARCHAR(20) NOT NULL,
    Data_nasc DATE NOT NULL,
    idEndereco INT NOT NULL
);

CREATE TABLE Conta (
    num_conta INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    saldo DECIMAL(12,2) NOT NULL,
    senha VARCHAR(64) NOT NULL,
    gerente_matricula INT NOT NULL,
    idAgenciaCliente INT NOT NULL,
    conjunta VARCHAR(3) NOT NULL,
    TipoConta_cliente VARCHAR(20) NOT NULL
);

CREATE TABLE Dependente (
    Nome_dependente VARCHAR(100) NOT NULL,
    Data_nasc DATE NOT NULL,
    func_matricula INT NOT NULL
);

CREATE TABLE Transacao (
    num_transacao INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    data_hora DATETIME NOT NULL,
    valor DECIMAL(12,2) NOT NULL,
    tipo_transacao VARCHAR(20) NOT NULL,
    num_conta INT NOT NULL
);
